/*
 * Tests the txtSpesialID form by driving its private controls through reflection: they type into
 * text boxes by setting Text, enable buttons by hand and click them with PerformClick. The form's
 * AxTiny control reports error code 1 ("Lock Not Found") on every call, so no connect succeeds,
 * and the tests check how the form reacts to each refusal. They look at which fields are cleared,
 * what txtError shows and which buttons end up enabled. xUnit builds a new instance for each test,
 * so every test starts on a freshly shown form and disposes it afterwards.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TinyHID_Csharp.Tests
{
      /// <summary>
      /// Drives the form as a user would, with the lock's stand-in refusing every call.
      /// </summary>
      public class FormTests : IDisposable
      {
            /// <summary>
            /// These are the seven text boxes the form clears. FillFields puts "12" in each, which
            /// parses as a UInt16, so counter and timer writes get past parsing.
            /// </summary>
            static readonly string[] Fields = { "txtSerial", "txtID", "txtData", "txtMaxNT", "txtNt", "txtTimer", "txtCounter" };
            /// <summary>
            /// These buttons become usable only after a successful Initialize, which AxTiny never
            /// gives, so tests enable them by hand.
            /// </summary>
            static readonly string[] OlderWayButtons = { "btnReadAll", "btnSetData", "btnSetCounter", "btnSetTimer", "btnDisconnect" };
            static readonly string[] HidGetButtons = { "btnGetDataHID", "btnGetIDHID", "btnGetSerialNbrHID", "btnGetTimerHID", "btnGetCounterHID" };
            /// <summary>
            /// This group has ten buttons: the five HID reads, then next, the three HID writes and
            /// disconnect.
            /// </summary>
            static readonly string[] HidButtons = HidGetButtons.Concat(new[] { "btnNextHID", "btnSetDataHID", "btnSetCounterHID", "btnSetTimerHID", "btnDisconnectHID" }).ToArray();

            readonly txtSpesialID form = new txtSpesialID();

            public FormTests()
            {
                  // The form is shown because PerformClick raises Click only on a button that can
                  // be selected, which needs it to be visible and enabled.
                  form.Show();
            }

            public void Dispose()
            {
                  form.Dispose();
            }

            Control Get(string name)
            {
                  // GetField returns null for a name the form lacks, so a renamed control makes
                  // the test fail here with a NullReferenceException.
                  return (Control)typeof(txtSpesialID).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            }

            void Click(string button)
            {
                  ((Button)Get(button)).PerformClick();
            }

            void Type(string field, string text)
            {
                  // Text is set directly, so no key events fire.
                  Get(field).Text = text;
            }

            void FillFields()
            {
                  foreach (string field in Fields) Type(field, "12");
                  Type("txtUserKey", "user key");
            }

            void Enable(string[] buttons)
            {
                  // This recreates the button state a successful connect would leave.
                  foreach (string button in buttons) Get(button).Enabled = true;
            }

            void AssertFieldsCleared()
            {
                  Assert.All(Fields, field => Assert.Equal("", Get(field).Text));
            }

            void AssertDisabled(string[] buttons)
            {
                  Assert.All(buttons, button => Assert.False(Get(button).Enabled));
            }

            /// <summary>
            /// Clicks the data partition, counter and timer writes of one group in turn, the group's
            /// buttons enabled as a successful connect leaves them.
            /// </summary>
            void AssertRefusedWritesClearOnlyTheWrittenField(string[] group, string setData, string setCounter, string setTimer)
            {
                  // Each pair holds a write button and the text box that write sends.
                  var writes = new[] { new[] { setData, "txtData" }, new[] { setCounter, "txtCounter" }, new[] { setTimer, "txtTimer" } };
                  foreach (var write in writes)
                  {
                        // The group is enabled again on each round, so this click goes through
                        // whatever the previous click disabled.
                        Enable(group);
                        FillFields();
                        // txtError is emptied first, so the assertion below proves that this click
                        // wrote the message.
                        Type("txtError", "");
                        Click(write[0]);
                        Assert.Equal("Lock Not Found", Get("txtError").Text);
                        Assert.Equal("", Get(write[1]).Text);
                        // Only the field being written is cleared; the other six still hold "12".
                        Assert.All(Fields.Where(f => f != write[1]), field => Assert.Equal("12", Get(field).Text));
                  }
            }

            [Fact]
            public void OpensWithOnlyTheTwoConnectButtonsEnabled()
            {
                  // This collects the name of every private Button field that starts enabled,
                  // sorted so the comparison does not depend on field order.
                  var enabled = typeof(txtSpesialID).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(Button) && ((Button)f.GetValue(form)).Enabled)
                        .Select(f => f.Name).OrderBy(n => n);
                  Assert.Equal(new[] { "btnFirstHID", "btnInitilize" }, enabled);
                  Assert.Equal("Form1", form.Text);
            }

            [Fact]
            public void InitiaizeTinyWithNoLockClearsFieldsAndKeepsOlderWayDisabled()
            {
                  FillFields();
                  // Initialize fails because AxTiny reports error 1.
                  Click("btnInitilize");
                  AssertFieldsCleared();
                  Assert.Equal("Tiny HID Not Found ...", Get("txtError").Text);
                  AssertDisabled(OlderWayButtons);
            }

            [Fact]
            public void ReadAllRefusedClearsFieldsAndDisablesOlderWay()
            {
                  Enable(OlderWayButtons);
                  FillFields();
                  Click("btnReadAll");
                  Assert.Equal("Lock Not Found", Get("txtError").Text);
                  AssertFieldsCleared();
                  AssertDisabled(OlderWayButtons);
                  // After the refusal, Initialize is enabled again so the user can retry.
                  Assert.True(Get("btnInitilize").Enabled);
            }

            [Fact]
            public void OlderWayWritesRefusedClearTheWrittenField()
            {
                  AssertRefusedWritesClearOnlyTheWrittenField(OlderWayButtons, "btnSetData", "btnSetCounter", "btnSetTimer");
            }

            [Fact]
            public void CounterAndTimerWritesWithTextThatIsNoUInt16ShowAnErrorAndLeaveTheLockAlone()
            {
                  // Each triple holds a write button, the field it reads and the error it should
                  // show. Both older and HID writes are covered.
                  var writes = new[] { new[] { "btnSetCounter", "txtCounter", "Invalid Counter" }, new[] { "btnSetTimer", "txtTimer", "Invalid Timer" },
                        new[] { "btnSetCounterHID", "txtCounter", "Invalid Counter" }, new[] { "btnSetTimerHID", "txtTimer", "Invalid Timer" } };
                  foreach (var write in writes)
                  {
                        Enable(OlderWayButtons);
                        Enable(HidButtons);
                        FillFields();
                        // An empty string is not a UInt16, so the parse fails before anything is
                        // sent.
                        Type(write[1], "");
                        Click(write[0]);
                        Assert.Equal(write[2], Get("txtError").Text);
                        // Only the emptied field may differ; every other field still holds "12".
                        Assert.All(Fields.Where(f => f != write[1]), field => Assert.Equal("12", Get(field).Text));
                  }
            }

            [Fact]
            public void DisconnectFromTinyClearsFieldsAndRestoresStartButtons()
            {
                  Enable(OlderWayButtons);
                  FillFields();
                  // txtError is preset so the test can see that disconnect empties it.
                  Type("txtError", "Error None");
                  Click("btnDisconnect");
                  AssertFieldsCleared();
                  Assert.Equal("", Get("txtError").Text);
                  AssertDisabled(OlderWayButtons);
                  Assert.True(Get("btnInitilize").Enabled);
            }

            [Fact]
            public void HidConnectFirstAndNextWithNoLockDisableEveryHidButton()
            {
                  // A failed First and a failed Next are checked to leave the same state.
                  foreach (string connect in new[] { "btnFirstHID", "btnNextHID" })
                  {
                        Enable(HidButtons);
                        FillFields();
                        Click(connect);
                        AssertFieldsCleared();
                        Assert.Equal("Tiny HID Not Found ...", Get("txtError").Text);
                        AssertDisabled(HidButtons);
                        // btnFirstHID stays enabled as the way to try connecting again.
                        Assert.True(Get("btnFirstHID").Enabled);
                  }
            }

            [Fact]
            public void HidReadsRefusedClearFieldsAndDisableHidReadsWritesAndDisconnect()
            {
                  foreach (string read in HidGetButtons)
                  {
                        Enable(HidButtons);
                        FillFields();
                        Type("txtError", "");
                        Click(read);
                        Assert.Equal("Lock Not Found", Get("txtError").Text);
                        AssertFieldsCleared();
                        // btnNextHID is left out, so its state after a refused read is not
                        // checked.
                        AssertDisabled(HidButtons.Where(b => b != "btnNextHID").ToArray());
                  }
            }

            [Fact]
            public void HidWritesRefusedClearOnlyTheWrittenField()
            {
                  AssertRefusedWritesClearOnlyTheWrittenField(HidButtons, "btnSetDataHID", "btnSetCounterHID", "btnSetTimerHID");
            }

            [Fact]
            public void DisconnectFromTinyHidClearsFieldsAndDisablesHidButtons()
            {
                  Enable(HidButtons);
                  FillFields();
                  // txtError is preset here too, so its clearing can be seen.
                  Type("txtError", "Error None");
                  Click("btnDisconnectHID");
                  AssertFieldsCleared();
                  Assert.Equal("", Get("txtError").Text);
                  AssertDisabled(HidButtons);
                  Assert.True(Get("btnFirstHID").Enabled);
            }
      }
}
