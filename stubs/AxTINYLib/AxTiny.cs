// Stand-in for the ActiveX wrapper of the USB licence lock. This machine has neither the lock
// nor a COM host for its control, so this plain control answers every call as a machine with
// no lock attached does: TinyErrCode is always 1 ("Lock Not Found"), ShowTinyInfo reads back
// false, nothing written is kept and no data is handed back. Nothing makes it accept.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxTINYLib
{
      public class AxTiny : Control, ISupportInitialize
      {
            private const int LockNotFound = 1;

            public AxHost.State OcxState { get; set; }

            public int TinyErrCode
            {
                  get { return LockNotFound; }
            }

            public bool Initialize
            {
                  get { return false; }
                  set { }
            }

            public string UserPassWord
            {
                  get { return ""; }
                  set { }
            }

            public bool ShowTinyInfo
            {
                  get { return false; }
                  set { }
            }

            public string SerialNumber
            {
                  get { return ""; }
            }

            public string SpecialID
            {
                  get { return ""; }
            }

            public string DataPartition
            {
                  get { return ""; }
                  set { }
            }

            public ushort NTUserMax
            {
                  get { return 0; }
            }

            public ushort NTUser
            {
                  get { return 0; }
            }

            public ushort Timer
            {
                  get { return 0; }
                  set { }
            }

            public ushort Counter
            {
                  get { return 0; }
                  set { }
            }

            public void BeginInit() { }

            public void EndInit() { }

            public void FirstTinyHID(string userKey) { }

            public void NextTinyHID() { }

            public void DisconnectFromTinyHID() { }

            public string GetDataPartitionHID(int start, int length)
            {
                  return "";
            }

            public string GetSpecialIDHID()
            {
                  return "";
            }

            public string GetSerialNumberHID()
            {
                  return "";
            }

            public ushort GetTimerHID()
            {
                  return 0;
            }

            public ushort GetCounterHID()
            {
                  return 0;
            }

            public void SetDataPartitionHID(string data) { }

            public void SetCounterHID(ushort counter) { }

            public void SetTimerHID(ushort timer) { }
      }
}
