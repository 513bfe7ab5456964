/*
 * Checks the Setup pages against what the controller reports: which page keeps the attitude timer
 * running, how live sensor values reach their labels, the calibration progress window, and the
 * hidden code box in front of the filtering panel. Readings are supplied through the
 * FC6250HX_SENSOR environment variable as ten comma-separated numbers, in the same order as the
 * Readings array. Changing the variable while connected changes what the labels show on the next
 * poll.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using hh;
using Xunit;

/// <summary>
/// The setup pages, live sensor readings, calibration and the advanced-settings gate.
/// </summary>
public class SensorTests
{
    /// <summary>
    /// These are the label names in the order the ten values of FC6250HX_SENSOR are given.
    /// </summary>
    private static readonly string[] Readings = { "lRoll", "lPitch", "lYaw", "lGyroRoll", "lGyroPitch", "lGyroYaw", "lAccelX", "lAccelY", "lAccelZ", "lTemperature" };

    /// <summary>
    /// Each label must match its value formatted to two decimals in the current culture, so -3 has
    /// to show as -3.00. Only as many labels as values are given get checked.
    /// </summary>
    private static void AssertReadings(App app, params double[] values)
    {
        for (int i = 0; i < values.Length; i++)
        {
            Assert.Equal(values[i].ToString("0.00"), app.Get<Label>(Readings[i]).Text);
        }
    }

    [Fact]
    public void OnlyTheSensorPagePollsTheAttitudeAndTheSwashplatePageOpensOnItsPicture()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 2);
            // The attitude timer runs only while Sensor is the selected Setup page, and moving on
            // to Configuration stops it.
            Assert.True(app.Get<Timer>("tAttitude").Enabled);
            app.Page(1, 3);
            Assert.False(app.Get<Timer>("tAttitude").Enabled);
            app.Page(1, 0);
            // The swashplate list is opened, then the page is left, so coming back must show the
            // picture and not the list.
            app.Click("bChangeSwashplateType");
            app.Page(1, 1);
            app.Page(1, 0);
            Assert.False(app.Get<ListView>("lvSwashplate").Visible);
        }
    }

    [Fact]
    public void TheSensorPageShowsTheReadingsOfTheControllerUntilItIsLeft()
    {
        using (var app = new App())
        {
            Environment.SetEnvironmentVariable("FC6250HX_SENSOR", "12.5,-3,90,1,2,3,0.1,0.2,0.98,31");
            Assert.True(app.Connect());
            app.Page(1, 2);
            // Temperature is the last value, so waiting on it gives a full poll time to land
            // before all ten labels are compared. The second set, with negatives and -250, shows
            // the labels follow a changed reply.
            Assert.True(app.Pump(() => app.Get<Label>("lTemperature").Text == 31.0.ToString("0.00")));
            AssertReadings(app, 12.5, -3, 90, 1, 2, 3, 0.1, 0.2, 0.98, 31);

            Environment.SetEnvironmentVariable("FC6250HX_SENSOR", "-45,10.25,180,-250,0,7,-1,0,0.5,-4.5");
            Assert.True(app.Pump(() => app.Get<Label>("lTemperature").Text == (-4.5).ToString("0.00")));
            AssertReadings(app, -45, 10.25, 180, -250, 0, 7, -1, 0, 0.5, -4.5);

            // After the tab is left, 200 ms lets any request already under way finish. The
            // getAttitude count must then hold for 500 ms, which shows polling has stopped.
            app.Page(0);
            app.Wait(200);
            int requests = Regex.Matches(app.StandInLog, "getAttitude").Count;
            app.Wait(500);
            Assert.Equal(requests, Regex.Matches(app.StandInLog, "getAttitude").Count);
        }
    }

    [Fact]
    public void CalibrationShowsProgressUntilTheControllerReportsItDone()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            app.Page(1, 2);
            app.Click("bSensorCalibration");
            var progress = app.Get<Form>("progress");
            Assert.True(progress.Visible);
            // The progress window has to hide by itself, and the log must show the controller
            // finished calibrating.
            Assert.True(app.Pump(() => !progress.Visible));
            Assert.Contains("calibration done", app.StandInLog);
        }
    }

    [Theory]
    [InlineData("not the code")]
    [InlineData("")]
    public void EightClicksShowTheCodeBoxAndAWrongOrEmptyCodeHidesAndClearsIt(string code)
    {
        using (var app = new App())
        {
            var box = app.Get<TextBox>("tbAdvanced");
            // Seven clicks leave the box hidden. The eighth is made after leaving the tab, so the
            // count must carry across page changes.
            for (int i = 0; i < 7; i++)
            {
                app.Click("lEllipses");
            }

            app.Page(1, 2);
            Assert.False(box.Visible);
            app.Page(0);
            app.Click("lEllipses");
            app.Page(1, 2);
            Assert.True(box.Visible);

            box.Text = code;
            // A letter key leaves the box open. Return submits a wrong or empty code, which must
            // hide and clear the box, keep the filtering panel hidden and leave Module1.aa false.
            app.Key("tbAdvanced", Keys.A);
            Assert.True(box.Visible);
            app.Key("tbAdvanced", Keys.Return);
            Assert.False(box.Visible);
            Assert.Equal("", box.Text);
            Assert.False(app.Get<Panel>("pSensorFiltering").Visible);
            Assert.False(Module1.aa);
        }
    }

    [Fact]
    public void OnceUnlockedTheFilteringPanelShowsTheRetrievedFilters()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            // Setting Module1.aa and calling updateControls shows the panel without typing a code.
            // The yaw filter then holds 14 from the retrieved settings.
            Module1.aa = true;
            app.Call("updateControls");
            app.Page(1, 2);
            Assert.True(app.Get<Panel>("pSensorFiltering").Visible);
            Assert.Equal(14, app.Get<NumericUpDown>("nudYawFilter").Value);
        }
    }
}
