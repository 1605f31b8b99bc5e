/*
 * Drives a USB lock through the axTiny ActiveX control in two independent ways that share the same
 * display fields and txtError. The first way sets Initialize, reads everything at once through
 * ShowTinyInfo, and writes by assigning control properties. The second way opens a device with
 * FirstTinyHID or NextTinyHID and then reads or writes one value at a time through the HID
 * methods. Each call is followed by a check of TinyErrCode, where 0 means success, and the Enabled
 * flags of the buttons act as the session state. Those flags make Initialize come before Read All,
 * and Initialize First TinyHID come before any other HID button.
 */
using System;
using System.Windows.Forms;

namespace TinyHID_Csharp
{
      public partial class txtSpesialID : System.Windows.Forms.Form
      {       
            /// <summary>
            /// InitializeComponent creates the controls, including the axTiny host, and attaches
            /// each button's Click handler, so no handler can run before it returns.
            /// </summary>
            public txtSpesialID()
            {
                  InitializeComponent();
            }

            /// <summary>
            /// The partition text is fetched first, and TinyErrCode then decides whether it is
            /// shown. Success writes only txtData and leaves txtError holding its previous message.
            /// </summary>
            private void btnGetDataHID_Click(object sender, System.EventArgs e)
            {
                  // Input Data Partiton ...
                  string val = axTiny.GetDataPartitionHID(0, 149);
                  // 0 is the only success code, and the fixed arguments 0 and 149 are passed
                  // unchanged on every click.
                  if(axTiny.TinyErrCode == 0)
                  {
                        // Show Data Partition ...
                        txtData.Text = val;
                  }
                  else
                  {
                        // Only codes 1, 2 and 3 have a message. Any other nonzero code leaves
                        // txtError with its old text, while the clearing below still happens.
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        // All seven display fields are emptied on failure, so no value from the
                        // lost session stays on screen.
                        txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                        txtCounter.Text="";
                        // btnNextHID and btnFirstHID are not touched here, so after a failed read
                        // they are the only HID buttons still enabled.
                        btnGetDataHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;
                        
                  }
            }

            /// <summary>
            /// Starts the first-method session. The fields and the error text are cleared before
            /// Initialize is set, so a failure never leaves old values next to the new message.
            /// </summary>
            private void btnInitilize_Click(object sender, System.EventArgs e)
            {
                  // Error Description ...
                  txtError.Text="";
                  // Initialize Fields ...
                  txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                  txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                  txtCounter.Text="";

                  // Initiaze Tiny and Check ...
                  axTiny.Initialize = true;
                  // The five buttons enabled here are the first method's session state. A failed
                  // Read All and btnDisconnect turn off these same five.
                  if(axTiny.TinyErrCode == 0)
                  {
                        btnReadAll.Enabled = true;
                        btnSetCounter.Enabled = true;
                        btnSetData.Enabled = true;
                        btnSetTimer.Enabled = true;
                        btnDisconnect.Enabled=true;
                        txtError.Text = "Error None";
                  }
                  else
                  {
                        // Any nonzero code gives this one message, and no button is disabled.
                        // Buttons enabled by an earlier successful Initialize therefore stay
                        // enabled.
                        txtError.Text = "Tiny HID Not Found ...";
                  }
            }

            /// <summary>
            /// UserPassWord is assigned only here, right before the info request, so an edit to
            /// txtUserKey takes effect on the next Read All and not on the first-method writers by
            /// itself.
            /// </summary>
            private void btnReadAll_Click(object sender, System.EventArgs e)
            {
                  // First Check UserKey For Connection ...
                  axTiny.UserPassWord = txtUserKey.Text;

                  // Show Tiny Information ...
                  axTiny.ShowTinyInfo = true;
                  // ShowTinyInfo is set and then read back, and the value read back picks the
                  // branch. TinyErrCode is consulted only to choose the error text.
                  if(axTiny.ShowTinyInfo)
                  {
                        // Show Information ...
                        txtSerial.Text = axTiny.SerialNumber;
                        // The strings go to the fields as returned, with no trimming or checks.
                        txtID.Text = axTiny.SpecialID;
                        txtData.Text = axTiny.DataPartition;
                        // The numeric properties are shown with ToString. Writing them back needs
                        // a whole number from 0 to 65535.
                        txtMaxNT.Text = axTiny.NTUserMax.ToString();
                        txtNt.Text = axTiny.NTUser.ToString();
                        txtTimer.Text = axTiny.Timer.ToString();
                        txtCounter.Text = axTiny.Counter.ToString();
                  }
                  else
                  {
                        // As in the other handlers, codes other than 1, 2 and 3 leave txtError
                        // unchanged.
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        txtSerial.Text=""; txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text="";
                        txtNt.Text=""; txtTimer.Text=""; txtCounter.Text="";

                        // A failed read ends the first-method session. btnInitilize is never
                        // disabled, so it is the way to start again.
                        btnReadAll.Enabled = false;
                        btnSetCounter.Enabled = false;
                        btnSetData.Enabled = false;
                        btnSetTimer.Enabled = false;
                        btnDisconnect.Enabled=false;
                  }

            }

            /// <summary>
            /// The key is passed as an argument at click time, unlike Read All, which stores it in
            /// UserPassWord.
            /// </summary>
            private void btnFirstHID_Click(object sender, System.EventArgs e)
            {
                  // Fields ...
                  txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                  txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                  txtCounter.Text="";

                  // Initialize First TinyHID ...
                  axTiny.FirstTinyHID(txtUserKey.Text);
                  // After this handler the Next, read, write and Disconnect buttons are either all
                  // on or all off. btnFirstHID itself is never disabled.
                  if(axTiny.TinyErrCode == 0)
                  {
                        btnNextHID.Enabled=true;
                        btnGetDataHID.Enabled=true;
                        btnGetSerialNbrHID.Enabled=true;
                        btnGetIDHID.Enabled=true;
                        btnGetCounterHID.Enabled=true;
                        btnGetTimerHID.Enabled=true;

                        btnSetCounterHID.Enabled=true;
                        btnSetDataHID.Enabled=true;
                        btnSetTimerHID.Enabled=true;

                        btnDisconnectHID.Enabled=true;

                        txtError.Text = "Error None";
                  }
                  else
                  {
                        // On failure every button enabled above is switched off again, including
                        // Next, so no HID call can follow a failed open.
                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;
                        btnDisconnectHID.Enabled=false;

                        btnNextHID.Enabled=false;
                        btnGetDataHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        txtError.Text = "Tiny HID Not Found ...";
                  }
            }

            /// <summary>
            /// NextTinyHID takes no key, so it relies on the setup made by FirstTinyHID. Its button
            /// is enabled only after a First or Next call that returned code 0.
            /// </summary>
            private void btnNextHID_Click(object sender, System.EventArgs e)
            {
                  // Fields ...
                  txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                  txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                  txtCounter.Text="";

                  // Initety Next HID ...
                  axTiny.NextTinyHID(); 
                  // The enable and disable sets match btnFirstHID. When the call fails, Next is
                  // switched off as well, leaving Initialize First TinyHID as the only way back
                  // in.
                  if(axTiny.TinyErrCode == 0)
                  {
                        btnNextHID.Enabled=true;
                        btnGetDataHID.Enabled=true;
                        btnGetSerialNbrHID.Enabled=true;
                        btnGetIDHID.Enabled=true;
                        btnGetCounterHID.Enabled=true;
                        btnGetTimerHID.Enabled=true;

                        btnSetCounterHID.Enabled=true;
                        btnSetDataHID.Enabled=true;
                        btnSetTimerHID.Enabled=true;

                        btnDisconnectHID.Enabled=true;

                        txtError.Text = "Error None";
                  }
                  else
                  {
                        btnNextHID.Enabled=false;
                        btnGetDataHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;

                        // Every nonzero code is shown with this one message, without the 1, 2 and
                        // 3 breakdown used elsewhere.
                        txtError.Text = "Tiny HID Not Found ...";
                  }
            }

            /// <summary>
            /// Writes the whole txtData text through the DataPartition property. On success nothing
            /// on screen changes and txtError keeps its previous text.
            /// </summary>
            private void btnSetData_Click(object sender, System.EventArgs e)
            {
                  // Set Data Partition ...
                  axTiny.DataPartition=txtData.Text;

                  // Only txtData is cleared on failure. The other fields and all buttons keep
                  // their state, unlike a failed HID read, which disables the group.
                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clera Data Partition ...
                        txtData.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// The counter text must be a whole number from 0 to 65535. Empty, non-numeric or larger
            /// text shows "Invalid Counter" and the key is not touched.
            /// </summary>
            private void btnSetCounter_Click(object sender, System.EventArgs e)
            {
                  // Set Counter ...
                  ushort counter;
                  // For example "65535" parses, while "65536", "-1", "" and "12.5" all fail.
                  if(!UInt16.TryParse(txtCounter.Text, out counter))
                  {
                        txtError.Text = "Invalid Counter";
                        return;
                  }
                  // The property is assigned only after a successful parse, so the TinyErrCode
                  // checked next reflects this write.
                  axTiny.Counter = counter;
                  
                  // Clearing the field means a retry after an error needs the value typed in
                  // again.
                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clear Counter ...
                        txtCounter.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// Takes the same 0 to 65535 text rule as the counter. Other text shows "Invalid Timer"
            /// and the timer is not written.
            /// </summary>
            private void btnSetTimer_Click(object sender, System.EventArgs e)
            {
                  // Set Timer ...
                  ushort timer;
                  // For example "300" writes 300, while "99999" is out of range and is rejected
                  // before the control is called.
                  if(!UInt16.TryParse(txtTimer.Text, out timer))
                  {
                        txtError.Text = "Invalid Timer";
                        return;
                  }
                  axTiny.Timer = timer;
                  
                  // On a write error the timer text is blanked and the other fields are kept.
                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clear Timer ...
                        txtTimer.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// This is the HID counterpart of btnSetData. It passes the raw text to
            /// SetDataPartitionHID and handles errors the same way, touching only txtData.
            /// </summary>
            private void btnSetDataHID_Click(object sender, System.EventArgs e)
            {
                  // Set Data Partition ...
                  axTiny.SetDataPartitionHID(txtData.Text);

                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clera Data Partition ...
                        txtData.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// On failure this handler disables the read buttons, the write buttons and
            /// Disconnect, as a failed Get Data Partition does.
            /// </summary>
            private void btnGetIDHID_Click(object sender, System.EventArgs e)
            {
                  // Get Special ID ...
                  string val = axTiny.GetSpecialIDHID(); 
                  // On success only txtID changes. txtError is not cleared, so an old error
                  // message can remain beside a good value.
                  if(axTiny.TinyErrCode == 0)
                  {
                        // Show Special ID ...
                        txtID.Text = val;
                  }
                  else
                  {
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                        txtCounter.Text="";
                        btnGetDataHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;
                  }
            }

            /// <summary>
            /// On failure every HID read, write and Disconnect button is disabled.
            /// </summary>
            private void btnGetSerialNbrHID_Click(object sender, System.EventArgs e)
            {
                  // Get Serial Number ...
                  string val = axTiny.GetSerialNumberHID();
                  // This uses the same pattern as the other HID reads. The string returned is
                  // displayed only when the code is 0.
                  if(axTiny.TinyErrCode == 0)
                  {
                        // Show Serial Number ...
                        txtSerial.Text = val;
                  }
                  else
                  {
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                        txtCounter.Text="";
                        btnGetDataHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;
                  }
            }

            /// <summary>
            /// GetTimerHID's result is converted with ToString before TinyErrCode is checked. A
            /// value therefore exists even on failure but is thrown away unless the code is 0.
            /// </summary>
            private void btnGetTimerHID_Click(object sender, System.EventArgs e)
            {
                  // Get Timer ...
                  string val = axTiny.GetTimerHID().ToString(); 
                  // A nonzero code here empties all fields and disables the HID read and write
                  // buttons, not just txtTimer.
                  if(axTiny.TinyErrCode == 0)
                  {
                        // Show Data Timer ...
                        txtTimer.Text = val;
                  }
                  else
                  {
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text=""; txtNt.Text="";  txtTimer.Text="";
                        txtCounter.Text="";
                        btnGetDataHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;
                  }
            }

            /// <summary>
            /// The counter is read and converted like the timer, for example a returned 42 shows as
            /// "42" in txtCounter.
            /// </summary>
            private void btnGetCounterHID_Click(object sender, System.EventArgs e)
            {
                  // Get Counter ...
                  string val = axTiny.GetCounterHID().ToString(); 
                  // Any failing code takes the same reset path as the other HID reads.
                  if(axTiny.TinyErrCode == 0)
                  {
                        // Show Data Counter ...
                        txtCounter.Text = val;
                  }
                  else
                  {
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }

                        txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                        txtMaxNT.Text="";txtNt.Text="";  txtTimer.Text="";
                        txtCounter.Text="";
                        btnGetDataHID.Enabled=false;
                        btnGetIDHID.Enabled=false;
                        btnGetSerialNbrHID.Enabled=false;
                        btnGetCounterHID.Enabled=false;
                        btnGetTimerHID.Enabled=false;

                        btnSetCounterHID.Enabled=false;
                        btnSetDataHID.Enabled=false;
                        btnSetTimerHID.Enabled=false;

                        btnDisconnectHID.Enabled=false;
                  }
            }
       
            /// <summary>
            /// The counter text must be a whole number from 0 to 65535, else "Invalid Counter" is
            /// shown and SetCounterHID does not run. On error this handler clears txtCounter.
            /// </summary>
            private void btnSetCounterHID_Click(object sender, System.EventArgs e)
            {
                  // Set Counter ...
                  ushort counter;
                  if(!UInt16.TryParse(txtCounter.Text, out counter))
                  {
                        txtError.Text = "Invalid Counter";
                        return;
                  }
                  // The parsed ushort is passed directly, so the control never receives a value
                  // outside 0 to 65535 from this form.
                  axTiny.SetCounterHID(counter);
                  
                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clear Counter ...
                        txtCounter.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// Uses the same 0 to 65535 text rule as the counter, else "Invalid Timer" is shown. On
            /// error this handler clears txtTimer.
            /// </summary>
            private void btnSetTimerHID_Click(object sender, System.EventArgs e)
            {
                  // Set Timer ...
                  ushort timer;
                  if(!UInt16.TryParse(txtTimer.Text, out timer))
                  {
                        txtError.Text = "Invalid Timer";
                        return;
                  }
                  // SetTimerHID runs only after the parse succeeds. Its result is judged solely by
                  // TinyErrCode afterwards.
                  axTiny.SetTimerHID(timer);
                  
                  if(axTiny.TinyErrCode != 0)
                  {
                        // Clear Timer ...
                        txtTimer.Text="";
                        switch(axTiny.TinyErrCode)
                        {
                              case 1: txtError.Text = "Lock Not Found";break;
                              case 2: txtError.Text = "Invalid Key User";break;
                              case 3: txtError.Text = "Lock Changed";break;
                        }
                  }
            }

            /// <summary>
            /// Ends the HID session without checking TinyErrCode. It clears txtError and all fields
            /// and disables every HID button except btnFirstHID, which starts a new session.
            /// </summary>
            private void btnDisconnectHID_Click(object sender, System.EventArgs e)
            {
                  axTiny.DisconnectFromTinyHID();
                  txtError.Text="";

                  // Initialize Fields ...
                  txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                  txtMaxNT.Text="";txtNt.Text="";  txtTimer.Text="";
                  txtCounter.Text="";
                  
                  btnSetCounterHID.Enabled=false;
                  btnSetDataHID.Enabled=false;
                  btnSetTimerHID.Enabled=false;

                  btnDisconnectHID.Enabled=false;

                  btnNextHID.Enabled=false;
                  btnGetDataHID.Enabled=false;
                  btnGetSerialNbrHID.Enabled=false;
                  btnGetIDHID.Enabled=false;
                  btnGetCounterHID.Enabled=false;
                  btnGetTimerHID.Enabled=false;
            }

            /// <summary>
            /// Setting Initialize to false ends the first-method session, and TinyErrCode is not
            /// checked afterwards.
            /// </summary>
            private void btnDisconnect_Click(object sender, System.EventArgs e)
            {
                  // Disconnect From Tiny ....
                  axTiny.Initialize = false;

                  // Initialize Fields ...
                  txtError.Text="";
                  txtSerial.Text="";  txtID.Text=""; txtData.Text="";
                  txtMaxNT.Text="";txtNt.Text="";  txtTimer.Text="";
                  txtCounter.Text="";

                  // The same five buttons that a successful Initialize enabled are turned off.
                  // btnInitilize stays enabled for a new session.
                  btnReadAll.Enabled = false;
                  btnSetCounter.Enabled = false;
                  btnSetData.Enabled = false;
                  btnSetTimer.Enabled = false;
                  btnDisconnect.Enabled=false;
            }
      }
}
