/*
 * Drives the main form through the App harness to check start-up, cable detection, connecting,
 * keeping the link, cable power and closing, plus one direct check of the frame receiver. Each
 * test builds its own App inside a using block, so the form and its cable are disposed between
 * tests. The constructor arguments choose whether a battery is present, how many cables exist and
 * which controller type answers. Dialog replies are queued with Answer before the Click that
 * raises them. App.Dialogs records every dialog in order as title and buttons, which later asserts
 * compare as a whole list.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FC6250HX_CPP;
using hh;
using Xunit;

/// <summary>
/// Start, the cable, connecting and keeping the link, cable power and closing.
/// </summary>
public class LinkTests
{
    [Fact]
    public void StartOpensBothTabsAndAllFourSetupPagesNotConnected()
    {
        using (var app = new App(battery: false))
        {
            Assert.Equal(new[] { "Flight Control", "Setup" }, app.Get<TabControl>("tcMain").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal(new[] { "Swashplate", "Tailrotor", "Sensor", "Configuration" }, app.Get<TabControl>("tcSetup").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal(9, app.Get<ImageList>("iSwashplate").Images.Count);
            Assert.Equal(8, app.Get<ImageList>("ilOrientation").Images.Count);
            Assert.NotNull(app.Get<Panel>("panel3").BackgroundImage);
            // The wait lets any start-up connection attempt run first. With no battery and cable
            // power still off, no ID reply can arrive, so the label must still read Not Connected.
            app.Wait(500);
            Assert.Equal("Not Connected", app.Get<Label>("lConnected").Text);
        }
    }

    [Fact]
    public void AtStartTheFirstCableIsListedAndOpened()
    {
        using (var app = new App(battery: false))
        {
            var port = app.Get<ComboBox>("cbPort");
            Assert.Equal(new[] { "None", "FC6250HX USB Cable" }, port.Items.Cast<string>());
            // Index 0 is the None entry, so index 1 is the first real cable; start-up selects it
            // and opens the port without any click.
            Assert.Equal(1, port.SelectedIndex);
            Assert.True(app.Get<cCom>("com").portOpen);
        }
    }

    [Fact]
    public void WithoutACableTheConsoleSaysSo()
    {
        // cable "0" leaves App with no cables, so only None is listed, the console reports it and
        // the port stays closed.
        using (var app = new App(cable: "0"))
        {
            Assert.Equal(new[] { "None" }, app.Get<ComboBox>("cbPort").Items.Cast<string>());
            Assert.Contains("No USB Cable Found", app.ConsoleLines);
            Assert.False(app.Get<cCom>("com").portOpen);
        }
    }

    [Fact]
    public void AnIdReplyConnectsAndTheLinkIsKeptWithOneRetrievalPerConnection()
    {
        using (var app = new App())
        {
            Assert.True(app.Connect());
            Assert.Equal(tFCType.mCPx, Module1.fcType);
            // 2.5 seconds covers several rounds of link keeping. getID goes on being requested
            // after connecting, but the parameter block is fetched once per connection, so a
            // second getParameters would mean the link had been treated as a new connection.
            app.Wait(2500);
            Assert.Equal("Connected", app.Get<Label>("lConnected").Text);
            Assert.True(Regex.Matches(app.StandInLog, "getID").Count > 1);
            Assert.Single(Regex.Matches(app.StandInLog, "getParameters"));
        }
    }

    [Fact]
    public void CablePowerConnectsAControllerWithoutBatteryAndSwitchingItOffDropsIt()
    {
        using (var app = new App(battery: false))
        {
            var com = app.Get<cCom>("com");
            // No to the unplug question leaves power off. Yes switches it on, and only then can a
            // controller without a battery answer and connect.
            app.Answer("No");
            app.Click("bPower");
            Assert.False(com.powerEnabled);

            app.Answer("Yes");
            app.Click("bPower");
            Assert.True(com.powerEnabled);
            Assert.True(app.Pump(() => app.Get<Label>("lConnected").Text == "Connected", 2000));
            app.Wait(150);

            // A pending update keeps cable power on until it is sent.
            app.Get<NumericUpDown>("nudNRP").Value = 61;
            // With an edit pending, this press only shows Update Queued and keeps power on. Once
            // bUpdate has sent the block, the next press switches power off without asking: the
            // dialog list holds just the two Yes/No questions and the one OK.
            app.Answer("OK");
            app.Click("bPower");
            Assert.True(com.powerEnabled);
            app.Click("bUpdate");

            app.Click("bPower");
            Assert.False(com.powerEnabled);
            // With power off the controller stops replying, so within three seconds the link falls
            // back to Not Connected.
            Assert.True(app.Pump(() => app.Get<Label>("lConnected").Text == "Not Connected", 3000));
            Assert.Equal(new[] { "Unplug Battery or Other Power Source: Yes/No", "Unplug Battery or Other Power Source: Yes/No", "Update Queued: OK" }, app.Dialogs);
        }
    }

    [Fact]
    public void WithABatteryPowerCableWarnsThatTheControllerIsAlreadyPowered()
    {
        using (var app = new App(battery: true))
        {
            Assert.True(app.Connect());
            app.Answer("OK");
            app.Click("bPower");
            // With a battery in, the question becomes an OK-only warning and power is never
            // switched on.
            Assert.Equal(new[] { "Unplug Battery or Other Power Source: OK" }, app.Dialogs);
            Assert.False(app.Get<cCom>("com").powerEnabled);
        }
    }

    [Theory]
    [InlineData("mCPx", true)]
    [InlineData("RTF_BNF", false)]
    public void OnlyTheMCPxOffersServoReversingSwashplateTypeOrientationAndFrequencies(string type, bool offered)
    {
        using (var app = new App(type: type))
        {
            Assert.True(app.Connect());
            // Page(1, n) selects the Setup tab and its n-th page, in the order checked at start: 0
            // Swashplate, 2 Sensor.
            app.Page(1, 0);
            Assert.Equal(offered, app.Get<CheckBox>("cbServoARev").Visible);
            Assert.Equal(offered, app.Get<Button>("bChangeSwashplateType").Visible);
            Assert.Equal(offered, app.Get<Panel>("pCyclicServoFrequency").Visible);
            app.Page(1, 2);
            Assert.Equal(offered, app.Get<Button>("bChangeSensorOrientation").Visible);
        }
    }

    [Fact]
    public void ClosingSwitchesCablePowerOffAndClosesTheCable()
    {
        using (var app = new App(battery: false))
        {
            var com = app.Get<cCom>("com");
            app.Answer("Yes");
            app.Click("bPower");
            Assert.True(app.Connect());
            // Closing the form must switch cable power off and close the port, and the power-off
            // request must be the last entry in the log. The progress form goes with the main
            // form.
            app.Form.Close();
            Assert.False(com.powerEnabled);
            Assert.False(com.portOpen);
            Assert.EndsWith("cable power off", app.StandInLog.Trim());
            Assert.True(app.Get<Form>("progress").IsDisposed);
        }
    }

    [Fact]
    public void FramesBeforeASyncOrWithABadChecksumAreDropped()
    {
        var fsk = new cFrSkyTXSPI(null);
        // The bytes reach receive one at a time. The leading 9 comes before any 0x7E, and the two
        // frames after it differ only in their last byte, so exactly one packet with payload 1, 1
        // may come out.
        byte[] bytes = { 9, 0x7E, 2, 1, 1, 3, 0x7E, 2, 1, 1, 2 };
        foreach (byte b in bytes)
        {
            fsk.receive(b);
        }

        Assert.Equal(new byte[] { 1, 1 }, fsk.packets.Single().payload);
    }
}
