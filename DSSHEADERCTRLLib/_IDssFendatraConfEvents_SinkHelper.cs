/*
 * Receives COM event callbacks for errors, status changes and device changes, and passes each one
 * to a matching delegate field. A callback whose delegate is null does nothing. The internal
 * constructor starts every delegate as null, so events are ignored until a handler is assigned.
 */
namespace DSSHEADERCTRLLib
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _IDssFendatraConfEvents_SinkHelper : _IDssFendatraConfEvents
    {

        public void OnError(string errString, int errNum)
        {
            // Copying nothing, the null check alone decides whether the event is forwarded or
            // silently dropped.
            if ((m_OnErrorDelegate != null))
            {
                m_OnErrorDelegate(errString, errNum);
            }
        }

        public void OnFendatraStatusChange(string FendatraDriveChar, string Space)
        {
            if ((m_OnFendatraStatusChangeDelegate != null))
            {
                m_OnFendatraStatusChangeDelegate(FendatraDriveChar, Space);
            }
        }

        /// <summary>
        /// bArriving and bIsOurDrive reach the handler as raw ints, with no conversion to bool.
        /// </summary>
        public void OnFendatraDeviceChange(string FendatraDriveChar, int bArriving, int bIsOurDrive)
        {
            if ((m_OnFendatraDeviceChangeDelegate != null))
            {
                m_OnFendatraDeviceChangeDelegate(FendatraDriveChar, bArriving, bIsOurDrive);
            }
        }

        internal _IDssFendatraConfEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // With all three delegates null, each event method returns without effect.
            m_OnErrorDelegate = null;
            m_OnFendatraStatusChangeDelegate = null;
            m_OnFendatraDeviceChangeDelegate = null;
        }
    }
}
