/*
 * Forwards the string argument of each of the three _IVrasEvents_6500 callbacks to the delegate in
 * its matching public field, ignoring the call while that field is null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace BelriRio {
#region struct definitions
#endregion

#region delegate definitions
#endregion

#region enums
#endregion

#region interface declarations
#endregion

#region CoClass definitions
#endregion

#region event source information

#region event source helper class
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _IVrasEvents_6500_SinkHelper : _IVrasEvents_6500 {
	/// <summary>
	/// Handlers attach by assignment, so setting a field replaces whatever delegate it held.
	/// </summary>
	public _IVrasEvents_6500_OnRemoteipEventHandler m_OnRemoteipDelegate;
	public _IVrasEvents_6500_OnLocalipEventHandler m_OnLocalipDelegate;
	public _IVrasEvents_6500_OnPhonenoEventHandler m_OnPhonenoDelegate;
	/// <summary>
	/// Starts at zero; nothing in this class reads or changes it.
	/// </summary>
	public int m_dwCookie;

	public void OnRemoteip(string remoteIp) {
		if (m_OnRemoteipDelegate != null) { 
			m_OnRemoteipDelegate(remoteIp);
			return;
		}
	}

	public void OnLocalip(string localIp) {
		if (m_OnLocalipDelegate != null) { 
			m_OnLocalipDelegate(localIp);
			return;
		}
	}

	public void OnPhoneno(string phoneNumber) {
		if (m_OnPhonenoDelegate != null) { 
			m_OnPhonenoDelegate(phoneNumber);
			return;
		}
	}

	/// <summary>
	/// Internal, so only this assembly creates helpers, each starting with no handlers.
	/// </summary>
	internal _IVrasEvents_6500_SinkHelper() {
		m_dwCookie = 0;
		m_OnRemoteipDelegate = null;
		m_OnLocalipDelegate = null;
		m_OnPhonenoDelegate = null;
	}
}
#endregion
#endregion

#region Module definitions

#endregion


}
