// Stand-in for the Windows dial-up (RAS) phone book wrapper that AlriRex's Modem.cs calls. No
// package registry serves it and this machine has no dial-up networking, so there are no entries.
namespace Ras
{
    public class RasEntry
    {
        public string EntryName { get; set; }

        public static RasEntry[] GetEntrys()
        {
            return new RasEntry[0];
        }
    }
}
