/*
 * Exercises the round trip between the form's controls and the controller's parameter block:
 * retrieving fills the controls, an edit queues a delayed update, factory reset, XML save and
 * load, and controls that enable or reshape other settings. Sent blocks are read with
 * App.LastBlockSent and indexed through Offset. Offset takes a field's byte position from the
 * marshalled layout of STR_FP_PARAMETERS, so the asserts follow the struct rather than fixed
 * numbers. An update counts as pending only when the Pending helper sees both signs at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FC6250HX_CPP;
using Xunit;

/// <summary>
/// Retrieve, update, factory defaults, save and load, and the controls that change settings.
/// The stand-in starts from stubs/FTD2XX_NET/defaults.txt.
/// </summary>
public class SettingsTests
{
    /// <summary>
    /// Marshal.OffsetOf returns the field's byte offset in the unmanaged layout, which is the
    /// layout of the block that is sent. A misspelt field name throws ArgumentException.
    /// </summary>
    private static int Offset(string field)
    {
        return (int)Marshal.OffsetOf(typeof(STR_FP_PARAMETERS), field);
    }

    private static bool Pending(App app)
    {
        // Both conditions are required. An orange button with the timer stopped, or a running
        // timer on a plain button, counts as not pending.
        return app.Get<Timer>("tUpdate").Enabled && app.Get<Button>("bUpdate").BackColor == Color.Orange;
    }

    [Fact]
    public void RetrieveFillsTheControlsOfBothTabsWithoutQueuingAnUpdate()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            Assert.Equal(60, app.Get<NumericUpDown>("nudNRP").Value);
            Assert.Equal(8, app.Get<NumericUpDown>("nudHYD").Value);
            Assert.Equal(600, app.Get<NumericUpDown>("nudYawDegs").Value);
            Assert.Equal(-8, app.Get<NumericUpDown>("nudAttPitchTrim").Value);
            Assert.True(app.Get<CheckBox>("cbHStability").Checked);
            Assert.Equal(2900, app.Get<NumericUpDown>("nudS2RPM").Value);
            Assert.Equal(-10, app.Get<NumericUpDown>("nudGovernorTailrotorPrecomp").Value);
            Assert.Equal(2, app.Get<Button>("bSwashplate").ImageIndex);
            Assert.Equal(5, app.Get<NumericUpDown>("nudServoASubtrim").Value);
            Assert.False(app.Get<CheckBox>("cbServoARev").Checked);
            Assert.Equal(-3, app.Get<NumericUpDown>("nudServoBSubtrim").Value);
            Assert.True(app.Get<CheckBox>("cbServoBRev").Checked);
            Assert.Equal(3, app.Get<ComboBox>("cbCyclicServoFrequency").SelectedIndex);
            Assert.Equal(95, app.Get<NumericUpDown>("nudServoTailrotorEPARight").Value);
            Assert.Equal(-10, app.Get<NumericUpDown>("nudAdvanceRight").Value);
            Assert.Equal(1, app.Get<Button>("bSensorOrientation").ImageIndex);
            Assert.Equal(30, app.Get<NumericUpDown>("nudZFilter").Value);
            Assert.Equal(7, app.Get<ComboBox>("cbAuxChannel").SelectedIndex);
            Assert.Equal(-5, app.Get<NumericUpDown>("nudThrottleOffsetHold").Value);
            Assert.Equal(4, app.Get<NumericUpDown>("nudPoles").Value);
            // Setting controls from a retrieve raises their change events too, yet it must not
            // count as an edit, so nothing may be pending after Connect.
            Assert.False(Pending(app));
        }
    }

    [Fact]
    public void AChangeTurnsUpdateOrangeAndIsSentFourSecondsLater()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Get<NumericUpDown>("nudS2YI").Value = 99;
            Assert.True(Pending(app));
            // The block must not go out within 3.5 s of the edit but must go out within the next
            // 1.5 s, which brackets the four-second delay. Afterwards the button is back to
            // ControlLight and the timer is off.
            app.Wait(3500);
            Assert.DoesNotContain("setParameters", app.StandInLog);
            Assert.True(app.Pump(() => app.StandInLog.Contains("setParameters"), 1500));
            // The byte at the S2YI offset holds 99 exactly as entered.
            Assert.Equal(99, app.LastBlockSent()[Offset("S2YI")]);
            Assert.Equal(SystemColors.ControlLight, app.Get<Button>("bUpdate").BackColor);
            Assert.False(app.Get<Timer>("tUpdate").Enabled);
        }
    }

    /// <summary>
    /// No edit of a number or a stability box is left unsent. nudDynamicCollective is hidden and
    /// holds no setting.
    /// </summary>
    [Fact]
    public void EveryNumberAndStabilityBoxQueuesAnUpdate()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            var unsent = new List<string>();
            // Every private instance field of fMain is walked, so any number box or stability
            // check box on the form is covered without a list here.
            foreach (FieldInfo field in typeof(fMain).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
            {
                // The timer is switched off before each edit, so a running timer afterwards can
                // only come from that edit.
                app.Get<Timer>("tUpdate").Enabled = false;
                object control = field.GetValue(app.Form);
                if (control is NumericUpDown number && field.Name != "nudDynamicCollective")
                {
                    // The value is set to whichever limit it does not already hold, so it always
                    // changes: a box at its minimum goes to its maximum, any other to its minimum.
                    number.Value = number.Value == number.Minimum ? number.Maximum : number.Minimum;
                }
                else if (control is CheckBox box && field.Name.EndsWith("Stability"))
                {
                    box.Checked = !box.Checked;
                }
                else
                {
                    // Other controls, and check boxes whose names do not end in Stability, are
                    // skipped.
                    continue;
                }

                if (!app.Get<Timer>("tUpdate").Enabled)
                {
                    unsent.Add(field.Name);
                }
            }

            // The list names every control whose edit left the timer off, so a failure shows which
            // ones.
            Assert.Empty(unsent);
        }
    }

    /// <summary>
    /// The subtrim travels as 11 signed bits with the reverse flag in bit 7 of byte 4, and comes
    /// back from the controller after a power cycle.
    /// </summary>
    [Fact]
    public void SubtrimAndReverseAreSentAtOnceByUpdateAndComeBackAfterAPowerCycle()
    {
        using (var app = new App(battery: false))
        {
            app.Answer("Yes");
            app.Click("bPower");
            Assert.True(app.Connect());
            app.Page(1, 0);
            app.Get<NumericUpDown>("nudServoASubtrim").Value = -20;
            app.Click("cbServoARev");
            // bUpdate sends at once instead of waiting for the timer, so LastBlockSent already
            // holds both edits.
            app.Click("bUpdate");
            byte[] block = app.LastBlockSent();
            // -20 as a 16-bit two's-complement value is 0xFFEC. The high byte is at byte 4 of the
            // ServoA field and the low byte at byte 5.
            Assert.Equal(new byte[] { 0xFF, 0xEC }, block.Skip(Offset("ServoA") + 4).Take(2));

            // Power is cycled and the controls are zeroed on the form, so -20 and the reverse tick
            // after reconnecting can only come from the controller's reply to the new retrieve.
            app.Click("bPower");
            Assert.True(app.Pump(() => app.Get<Label>("lConnected").Text == "Not Connected"));
            app.Get<NumericUpDown>("nudServoASubtrim").Value = 0;
            app.Get<CheckBox>("cbServoARev").Checked = false;
            app.Answer("Yes");
            app.Click("bPower");
            Assert.True(app.Connect());
            Assert.Equal(-20, app.Get<NumericUpDown>("nudServoASubtrim").Value);
            Assert.True(app.Get<CheckBox>("cbServoARev").Checked);
        }
    }

    [Fact]
    public void AServoReverseClickQueuesAnUpdateCarryingBit7OfByte4()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 1);
            app.Click("cbServoTailrotorRev");
            Assert.True(Pending(app));
            app.Click("bUpdate");
            byte[] block = app.LastBlockSent();
            // Bit 7 of byte 4 must be set, while byte 5 keeps the retrieved low byte 2, so setting
            // the flag leaves the subtrim alone.
            Assert.Equal(0x80, block[Offset("ServoTailrotor") + 4] & 0x80);
            Assert.Equal(2, block[Offset("ServoTailrotor") + 5]);
        }
    }

    [Theory]
    [InlineData("mCPx", "Open Stock Factory Defaults")]
    [InlineData("RTF_BNF", "BNF/RTF Factory Defaults")]
    public void ResetToDefaultsBringsTheControllersStartingValuesBack(string type, string question)
    {
        using (var app = new App(type: type))
        {
            Assert.True(app.Connect());
            app.Get<NumericUpDown>("nudNRP").Value = 99;
            app.Click("bUpdate");
            app.Page(1, 3);
            // Two Yes replies answer both questions. The second question's title depends on the
            // controller type: mCPx is asked about open stock defaults, RTF_BNF about BNF/RTF
            // defaults.
            app.Answer("Yes", "Yes");
            app.Click("bFlashDefaults");
            Assert.Equal(new[] { "Factory Defaults: Yes/No", question + ": Yes/No" }, app.Dialogs);
            // After the reset the settings are fetched again, so nudNRP goes from the sent 99 back
            // to its starting 60.
            Assert.True(app.Pump(() => app.Get<NumericUpDown>("nudNRP").Value == 60));
        }
    }

    [Fact]
    public void AnsweringNoToTheSecondQuestionResetsNothing()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 3);
            app.Answer("Yes", "No");
            app.Click("bFlashDefaults");
            app.Wait(200);
            // Declining the second question must stop after two dialogs, before any
            // resetToDefaults request reaches the controller.
            Assert.Equal(2, app.Dialogs.Count);
            Assert.DoesNotContain("resetToDefaults", app.StandInLog);
        }
    }

    [Fact]
    public void SaveWritesTheSettingsAsXmlAndLoadPlacesThemBackAndQueuesAnUpdate()
    {
        // A new GUID file name in the temp folder keeps repeated runs from sharing a file. It is
        // deleted after the App is disposed.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Get<NumericUpDown>("nudGovP").Value = 77;
            app.Get<NumericUpDown>("nudServoCSubtrim").Value = -40;
            // A reply of Save: with a path fills the file dialog. The XML must hold both the
            // edited GovP and the untouched retrieved NRP, so the whole set is written and not
            // only the edits.
            app.Answer("Save:" + path);
            app.Click("bSave");
            string xml = File.ReadAllText(path);
            Assert.Contains("<GovP>77</GovP>", xml);
            Assert.Contains("<NRP>60</NRP>", xml);

            app.Get<NumericUpDown>("nudGovP").Value = 10;
            app.Get<NumericUpDown>("nudServoCSubtrim").Value = 0;
            // Sending the changed values first clears the pending state, so Pending after bLoad
            // shows that loading queued an update of its own.
            app.Click("bUpdate");
            app.Answer("Open:" + path);
            app.Click("bLoad");
            Assert.Equal(77, app.Get<NumericUpDown>("nudGovP").Value);
            Assert.Equal(-40, app.Get<NumericUpDown>("nudServoCSubtrim").Value);
            Assert.True(Pending(app));
        }

        File.Delete(path);
    }

    [Fact]
    public void CancelledDialogsChangeNothingAndAFileThatIsNotASettingsFileIsReported()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "not a settings file");
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Answer("Cancel");
            app.Click("bSave");
            app.Answer("Cancel");
            app.Click("bLoad");
            // A file that is not a settings file brings up a Load From Disk message with OK.
            // Neither cancel nor the bad file may print Saved or Loaded, move nudNRP from 60, or
            // leave an update pending.
            app.Answer("Open:" + path, "OK");
            app.Click("bLoad");
            Assert.Equal(new[] { "Save As: Cancel/Save", "Open: Cancel/Open", "Open: Cancel/Open", "Load From Disk: OK" }, app.Dialogs);
            Assert.DoesNotContain(app.ConsoleLines, l => l.StartsWith("Saved") || l.StartsWith("Loaded"));
            Assert.Equal(60, app.Get<NumericUpDown>("nudNRP").Value);
            Assert.False(Pending(app));
        }

        File.Delete(path);
    }

    [Theory]
    [InlineData(0, "bChangeSwashplateType", "lvSwashplate", "bSwashplate", 7)]
    [InlineData(2, "bChangeSensorOrientation", "lvSensorOrientation", "bSensorOrientation", 5)]
    public void ClickingASwashplateTypeOrOrientationSetsItHidesTheListAndQueuesAnUpdate(int page, string change, string list, string picture, int item)
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, page);
            app.Click(change);
            // The clicked item number becomes the picture's ImageIndex directly, so the list and
            // the image list must be in the same order.
            app.ClickItem(list, item);
            Assert.Equal(item, app.Get<Button>(picture).ImageIndex);
            Assert.False(app.Get<ListView>(list).Visible);
            Assert.True(Pending(app));
        }
    }

    [Fact]
    public void AFlightModeChannelEnablesTheStuntAndHoldSettingsAndDisabledDisablesThem()
    {
        string[] panels = { "pFMGainTitles", "pCyclicFMGainsRoll", "pCyclicFMGainsPitch", "pYawFMGains", "pFMStability", "pGovernorHeadspeedFM" };
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 3);
            var channel = app.Get<ComboBox>("cbFModeChannel");
            // Channel index 0 disables all six stunt and hold panels and queues an update; index 3
            // enables them again.
            channel.SelectedIndex = 0;
            Assert.All(panels, p => Assert.False(app.Get<Panel>(p).Enabled));
            Assert.True(Pending(app));
            channel.SelectedIndex = 3;
            Assert.All(panels, p => Assert.True(app.Get<Panel>(p).Enabled));
        }
    }

    [Fact]
    public void OnlyGovernorNitroMakesTheGovernorSettingsReachable()
    {
        string[] panels = { "pGovernor", "pThrottleOffsets", "pPowerSystem" };
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 3);
            var throttle = app.Get<ComboBox>("cbThrottleType");
            // Throttle type 0 disables the governor, throttle-offset and power-system panels, and
            // type 1 enables them.
            throttle.SelectedIndex = 0;
            Assert.All(panels, p => Assert.False(app.Get<Panel>(p).Enabled));
            Assert.True(Pending(app));
            throttle.SelectedIndex = 1;
            Assert.All(panels, p => Assert.True(app.Get<Panel>(p).Enabled));
            // Back on the first tab, a governor gain edit sent with bUpdate must reach the GovP
            // byte as entered.
            app.Page(0);
            app.Get<NumericUpDown>("nudGovP").Value = 31;
            app.Click("bUpdate");
            Assert.Equal(31, app.LastBlockSent()[Offset("GovP")]);
        }
    }
}
