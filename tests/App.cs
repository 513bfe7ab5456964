using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FC6250HX_CPP;
using hh;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs fMain against the stand-in controller as a user would: starts it, pumps its messages,
/// clicks and edits its controls, answers its dialogs and reads what the stand-in was sent.
/// </summary>
internal sealed class App : IDisposable
{
    private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private readonly StringWriter standIn = new StringWriter();

    private readonly List<System.Windows.Forms.Timer> answerers = new List<System.Windows.Forms.Timer>();

    public readonly fMain Form;

    /// <summary>
    /// Caption and buttons of each dialog answered, in order.
    /// </summary>
    public readonly List<string> Dialogs = new List<string>();

    public App(bool battery = true, string type = "mCPx", string cable = null)
    {
        Environment.SetEnvironmentVariable("FC6250HX_CABLE", cable);
        Environment.SetEnvironmentVariable("FC6250HX_TYPE", type);
        Environment.SetEnvironmentVariable("FC6250HX_SENSOR", null);
        ResetStandIn();
        Environment.SetEnvironmentVariable("FC6250HX_BATTERY", battery ? "1" : null);
        Module1.aa = false;
        Module1.ellipsisClicks = 0;
        Module1.lastProbe = 0;
        Console.SetError(standIn);
        Form = new fMain();
        Form.Show();
        Pump(() => Get<ComboBox>("cbPort").Items.Count > 0);
    }

    /// <summary>
    /// Sends the stand-in controller a reset to defaults, so each test starts from its starting
    /// block.
    /// </summary>
    private static void ResetStandIn()
    {
        Environment.SetEnvironmentVariable("FC6250HX_BATTERY", "1");
        var com = new cCom();
        com.OpenPort(0, 115200u);
        com.fsk.sendPacket(cFrSkyTXSPI.eCommand.resetToDefaults);
        com.ClosePort();
    }

    public string StandInLog
    {
        get { return standIn.ToString(); }
    }

    /// <summary>
    /// The settings block of the last setParameters that the stand-in handled.
    /// </summary>
    public byte[] LastBlockSent()
    {
        string line = StandInLog.Split('\n').Last(l => l.Contains("setParameters "));
        return line.Trim().Split(' ').Last().Split('-').Select(h => Convert.ToByte(h, 16)).ToArray();
    }

    public string[] ConsoleLines
    {
        get { return Get<ListBox>("lbConsole").Items.Cast<object>().Select(o => o.ToString()).ToArray(); }
    }

    public T Get<T>(string field)
    {
        return (T)typeof(fMain).GetField(field, Members).GetValue(Form);
    }

    public object Call(string method, params object[] args)
    {
        return typeof(fMain).GetMethod(method, Members, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(Form, args);
    }

    /// <summary>
    /// Lets the form's timers and events run until the condition holds or the time is up.
    /// </summary>
    public bool Pump(Func<bool> until, int milliseconds = 3000)
    {
        var clock = Stopwatch.StartNew();
        while (!until() && clock.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }

        return until();
    }

    public void Wait(int milliseconds)
    {
        Pump(() => false, milliseconds);
    }

    /// <summary>
    /// Waits for "Connected", then for the settings retrieved on connecting.
    /// </summary>
    public bool Connect()
    {
        bool connected = Pump(() => Get<Label>("lConnected").Text == "Connected");
        Wait(150);
        return connected;
    }

    /// <summary>
    /// A user's click on a control that shows and is enabled.
    /// </summary>
    public void Click(string control)
    {
        var target = Get<Control>(control);
        Assert.True(target.Visible && target.Enabled, control + " cannot be clicked");
        typeof(Control).GetMethod("OnClick", Members).Invoke(target, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    public void Key(string control, Keys key)
    {
        typeof(Control).GetMethod("OnKeyUp", Members).Invoke(Get<Control>(control), new object[] { new KeyEventArgs(key) });
    }

    /// <summary>
    /// A click on item index of a list view, through the form's MouseClick handler.
    /// </summary>
    public void ClickItem(string listView, int index)
    {
        var list = Get<ListView>(listView);
        Assert.True(list.Visible, listView + " does not show");
        Rectangle bounds = list.Items[index].Bounds;
        Call(listView + "_MouseClick", list, new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0));
    }

    public void Page(int main, int setup = 0)
    {
        Get<TabControl>("tcMain").SelectedIndex = main;
        Get<TabControl>("tcSetup").SelectedIndex = setup;
        Application.DoEvents();
    }

    /// <summary>
    /// Answers the dialogs that come next, one step each: a button's text, or "Button:path" to
    /// type path into a file dialog's file name first. A dialog without that button is cancelled.
    /// </summary>
    public void Answer(params string[] steps)
    {
        var queue = new Queue<string>(steps);
        Form answered = null;
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null || dialog == answered || queue.Count == 0)
            {
                return;
            }

            answered = dialog;
            string[] step = queue.Dequeue().Split(new[] { ':' }, 2);
            Button[] buttons = dialog.Controls.OfType<Button>().Where(b => b.Visible).ToArray();
            Dialogs.Add(dialog.Text + ": " + string.Join("/", buttons.Select(b => b.Text)));
            if (step.Length > 1)
            {
                Label name = dialog.Controls.OfType<Label>().First(l => l.Text == "File name:");
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && Math.Abs(c.Top - name.Top) < 10).Text = step[1];
            }

            Button button = buttons.FirstOrDefault(b => b.Text == step[0]);
            if (button != null)
            {
                button.PerformClick();
            }
            else
            {
                dialog.DialogResult = DialogResult.Cancel;
            }
        };
        answerers.Add(timer);
        timer.Start();
    }

    public void Dispose()
    {
        foreach (var timer in answerers)
        {
            timer.Dispose();
        }

        if (!Form.IsDisposed)
        {
            Form.Close();
        }

        Application.DoEvents();
        Console.SetError(new StreamWriter(Console.OpenStandardError()) { AutoFlush = true });
    }
}
