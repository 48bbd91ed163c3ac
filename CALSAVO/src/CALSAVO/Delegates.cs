namespace CALSAVO
{
    /// <summary>
    /// Events of a connection (FCOM, the job queue, Verbindung) and of the protocols.
    /// </summary>
    public delegate void ConnectEventHandler();

    public delegate void DisconnectEventHandler();

    public delegate void CanWriteEventHandler();

    public delegate void ErrorEventHandler(int ErrCode, string ErrMsg);

    public delegate void DataReceivedEventHandler(byte[] data);

    public delegate void AuftragReadyEventHandler(Auftrag A);
}
