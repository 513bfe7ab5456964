/*
 * Runs a settings window for a controller reached through an FTDI USB cable. When the window is
 * shown it lists the cables the driver reports. A Windows Forms timer then drains incoming packets
 * from cCom and acts on the first payload byte of each. All settings live in one STR_FP_PARAMETERS
 * struct held by cParameter. parametersToControls spreads that struct over the form,
 * controlsToParameters gathers it back, and both walk the 36 gain bytes in gainControls order. The
 * struct is copied byte for byte into and out of packets and is serialized as XML for files, and
 * sends are bracketed by disableTimers and reEnableTimers.
 */
using FTD2XX_NET;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using hh;

namespace FC6250HX_CPP
{
	public partial class fMain : Form
	{
		/// <summary>
		/// Shown while a sensor calibration runs, and hidden when the calibrateSensor reply arrives
		/// in tTimer_Tick.
		/// </summary>
		private readonly fProgress progress;

		private StringCollection systemStates = new StringCollection();

		/// <summary>
		/// Packet link to the controller. tTimer_Tick reads received packets from it, and the
		/// senders write through its fsk member.
		/// </summary>
		private cCom com;

		/// <summary>
		/// Holds the STR_FP_PARAMETERS block that the control mapping, the controller packets and
		/// the XML files all go through. bLoad_Click replaces the whole object.
		/// </summary>
		private cParameter parameter;

		private cDrawOrientation orie;

		private cLog log;

		private string fskText = "";

		/// <summary>
		/// While false, sensorCalibration sends nothing and the next getID reply runs the connect
		/// steps. The code here only ever sets it to true.
		/// </summary>
		private bool connected;

		/// <summary>
		/// Time from com.millis() of the latest packet, updated for every packet drained in
		/// tTimer_Tick whatever its command.
		/// </summary>
		private long lastPacketReceived;

		private ListBox lbConsole;

		private Panel panel1;

		private Button bFlashDefaults;

		private Button bSensorCalibration;

		private Button bSave;

		private Button bLoad;

		/// <summary>
		/// A Windows Forms timer raises Tick on the UI thread, so its handler can touch controls
		/// directly.
		/// </summary>
		private System.Windows.Forms.Timer tTimer;

		private TabControl tcMain;

		private TabPage tpFlight;

		private TabPage tpSetup;

		private Panel panel3;

		private TabControl tcSetup;

		private TabPage tpSwashplate;

		private TabPage tpSensor;

		private ImageList ilOrientation;

		private ListView lvSensorOrientation;

		private Button bSensorOrientation;

		private Label label2;

		private Label label17;

		private NumericUpDown nudHYD;

		private NumericUpDown nudS2YD;

		private NumericUpDown nudS1YD;

		private NumericUpDown nudNYD;

		private Label label18;

		private NumericUpDown nudHYI;

		private NumericUpDown nudS2YI;

		private NumericUpDown nudS1YI;

		private NumericUpDown nudNYI;

		private Label label19;

		private NumericUpDown nudHYP;

		private NumericUpDown nudS2YP;

		private NumericUpDown nudS1YP;

		private NumericUpDown nudNYP;

		private Button bUpdate;

		/// <summary>
		/// Pending-update timer. tTimer_Tick and downloadToFC switch it off once the controller and
		/// the form hold the same values.
		/// </summary>
		private System.Windows.Forms.Timer tUpdate;

		private Label label23;

		private NumericUpDown nudYawDegs;

		private Panel pYawFMGains;

		private Panel pFMGainTitles;

		private Label label3;

		private Label label7;

		private Label label4;

		private NumericUpDown nudTailStart;

		private Label label16;

		private Label label5;

		private NumericUpDown nudTailStop;

		private Label label36;

		private Label label37;

		private Label label38;

		private Label label39;

		private NumericUpDown nudAttPitchTrim;

		private Label label11;

		private Label label34;

		private NumericUpDown nudNRD;

		private NumericUpDown nudAttRollTrim;

		private NumericUpDown nudRollDegs;

		private Label label33;

		private Label label9;

		private NumericUpDown nudEnvelope;

		private NumericUpDown nudNRI;

		private Label label13;

		private Label label8;

		private Label label32;

		private NumericUpDown nudNPD;

		private NumericUpDown nudNRP;

		private Label label30;

		private Label label14;

		private CheckBox cbNStability;

		private Label label21;

		private NumericUpDown nudNPI;

		private Label label15;

		private NumericUpDown nudNPP;

		private CheckBox cbHStability;

		private CheckBox cbS2Stability;

		private CheckBox cbS1Stability;

		private NumericUpDown nudS1PP;

		private NumericUpDown nudS2PD;

		private NumericUpDown nudHPD;

		private NumericUpDown nudS1PD;

		private NumericUpDown nudHPI;

		private NumericUpDown nudS2PI;

		private NumericUpDown nudS1PI;

		private NumericUpDown nudHPP;

		private NumericUpDown nudS2PP;

		private NumericUpDown nudPitchDegs;

		private Label label22;

		private Label label12;

		private Panel pFMStability;

		private Panel pCyclicFMGainsPitch;

		private CheckBox checkBox1;

		private CheckBox checkBox2;

		private CheckBox checkBox3;

		private Label label26;

		private Label label25;

		private Label label24;

		private Label label27;

		private Panel panel7;

		private Panel panel5;

		private Panel panel6;

		private Label label31;

		private ListView lvSwashplate;

		private ImageList iSwashplate;

		private TabPage tpConfig;

		private ComboBox cbGainChannel;

		private Label label35;

		private ComboBox cbFModeChannel;

		private Label label20;

		private Panel panel4;

		private Button bSwashplate;

		private Label label29;

		private NumericUpDown nudCollectiveAFR;

		private Label label10;

		private NumericUpDown nudPitchAFR;

		private Label label6;

		private NumericUpDown nudRollAFR;

		private Button bChangeSwashplateType;

		private Button bChangeSensorOrientation;

		private Label label40;

		private NumericUpDown nudSwashplateDecay;

		private Label label1;

		private NumericUpDown nudSwashplatePhasing;

		private TabPage tpTailrotor;

		private CheckBox cbServoCRev;

		private NumericUpDown nudServoCSubtrim;

		private CheckBox cbServoBRev;

		private NumericUpDown nudServoBSubtrim;

		private CheckBox cbServoARev;

		private NumericUpDown nudServoASubtrim;

		private Label label51;

		private NumericUpDown nudServoTailrotorEPARight;

		private Label label50;

		private Label label49;

		private NumericUpDown nudServoTailrotorEPALeft;

		private CheckBox cbServoTailrotorRev;

		private Label label46;

		private Label label47;

		private NumericUpDown nudServoTailrotorSubtrim;

		private Button bRetrieve;

		private Panel panel2;

		private Label label52;

		private Label label53;

		private Label label54;

		private Panel pRPY;

		private Label label56;

		private Label label55;

		private Label label86;

		private Label label57;

		private Label lTemperature;

		private Label label58;

		private Label label59;

		private Label lAccelZ;

		private Label lAccelY;

		private Label lAccelX;

		private Label lGyroYaw;

		private Label lRoll;

		private Label lGyroPitch;

		private Label lPitch;

		private Label lGyroRoll;

		private Label lYaw;

		/// <summary>
		/// Enabled by sensorPageSelected. The getAttitude replies it leads to fill the reading
		/// labels in tTimer_Tick.
		/// </summary>
		private System.Windows.Forms.Timer tAttitude;

		private NumericUpDown nudCollectiveBias;

		private Label label60;

		private Label label61;

		private NumericUpDown nudCollectivePrecomp;

		private Label label62;

		private NumericUpDown nudCyclicPrecomp;

		private Label label66;

		private NumericUpDown nudXFilter;

		private NumericUpDown nudYFilter;

		private Label label67;

		private NumericUpDown nudZFilter;

		private Label label68;

		private Label lRollFilter;

		private NumericUpDown nudRollFilter;

		private NumericUpDown nudPitchFilter;

		private Label lPitchFilter;

		private NumericUpDown nudYawFilter;

		private Label label65;

		private TextBox tbAdvanced;

		private Label lEllipses;

		private Panel pSensorFiltering;

		private Label label63;

		private ComboBox cbAuxChannel;

		private Label label64;

		private Label label71;

		private NumericUpDown nudAdvanceRight;

		private Label label69;

		private NumericUpDown nudAdvanceLeft;

		private Panel panel9;

		private Label label70;

		private ComboBox cbCyclicServoFrequency;

		private ComboBox cbTRFrequency;

		private NumericUpDown nudCyclicAgility;

		private NumericUpDown nudStabilityGain;

		private Panel pGovernor;

		private Label label72;

		private Label label77;

		private Panel panel10;

		private Panel pGovernorHeadspeedFM;

		private Label label79;

		private Label label78;

		private NumericUpDown nudS1RPM;

		private NumericUpDown nudS2RPM;

		private Label label76;

		private NumericUpDown nudNormalRPM;

		private Label label73;

		private Label label75;

		private Label lConnected;

		private NumericUpDown nudGovP;

		private Label label83;

		private NumericUpDown nudGovD;

		private Label label84;

		private Label label85;

		private NumericUpDown nudGovI;

		private ComboBox cbThrottleType;

		private Label lPoles;

		private NumericUpDown nudPoles;

		private Label label81;

		private NumericUpDown nudMainGear;

		private Label label80;

		private NumericUpDown nudPinon;

		private Label label74;

		private Label label82;

		private Panel pPowerSystem;

		private Button bConfigureGovernor;

		private Label label87;

		private Button bSetupSwashplate;

		private Button bSetupTailrotor;

		private Label label92;

		private Panel pServoCSubtrimReverse;

		private Panel pServoBSubtrimReverse;

		private Panel pServoASubtrimReverse;

		private Panel pCyclicServoFrequency;

		private Panel panel12;

		private Label pTailrotorServoFrequency;

		private Panel pTailrotorServoSubtrimReverse;

		private NumericUpDown nudDynamicCollective;

		private Label label42;

		private Label label48;

		private Panel panel13;

		private Label label89;

		private Panel panel11;

		private NumericUpDown nudPanicYaw;

		private Label label28;

		private NumericUpDown nudPanicEnvelope;

		private Label label43;

		private Panel pCyclicFMGainsRoll;

		private NumericUpDown nudS1RP;

		private NumericUpDown nudHRD;

		private NumericUpDown nudS2RD;

		private NumericUpDown nudS2RP;

		private NumericUpDown nudS1RD;

		private NumericUpDown nudHRI;

		private NumericUpDown nudS2RI;

		private NumericUpDown nudS1RI;

		private NumericUpDown nudHRP;

		private NumericUpDown nudThrottleOffsetNormal;

		private Label label94;

		private Panel pThrottleOffsets;

		private NumericUpDown nudThrottleOffsetStunt1;

		private Label label88;

		private NumericUpDown nudThrottleOffsetStunt2;

		private Label label90;

		private NumericUpDown nudThrottleOffsetHold;

		private Label label91;

		private Label label93;

		private Label label97;

		private Label label96;

		private Label label95;

		private NumericUpDown nudGovernorCyclicPrecomp;

		private NumericUpDown nudGovernorTailrotorPrecomp;

		private NumericUpDown nudHoverThrottle;

		private Label label98;

		private Label label99;

		private System.Windows.Forms.Timer tAck;

		/// <summary>
		/// Index 0 is the "None" entry, and index n for n of 1 or more is the n-th cable in the
		/// driver's list.
		/// </summary>
		private ComboBox cbPort;

		private Button bPower;

		private IContainer components;

		/// <summary>
		/// Releases the designer's components container when one was created.
		/// </summary>
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		public fMain()
		{
			// InitializeComponent runs first so every control field exists before anything else
			// touches the form.
			InitializeComponent();
			com = new cCom();
			progress = new fProgress();
			parameter = new cParameter();
		}

		/// <summary>
		/// Entry 0 of cbPort is "no port"; one entry follows per cable that the driver lists, and
		/// selecting the first one opens it.
		/// </summary>
		private void fMain_Shown(object sender, EventArgs e)
		{
			// "None" takes index 0, so the cable entries start at 1 in the order of the driver's
			// device list.
			cbPort.Items.Add("None");
			var ftdi = new FTDI();
			uint count = 0;
			// The array is sized from this count so GetDeviceList fills one node per cable. With
			// two cables, cbPort ends up as None, first cable, second cable.
			ftdi.GetNumberOfDevices(ref count);
			var devices = new FTDI.FT_DEVICE_INFO_NODE[count];
			ftdi.GetDeviceList(devices);
			foreach (FTDI.FT_DEVICE_INFO_NODE device in devices)
			{
				cbPort.Items.Add(device.Description);
			}

			// Index 1 exists only when at least one cable was added, and setting it with an empty
			// list would throw ArgumentOutOfRangeException.
			if (count == 0)
			{
				writeln("No USB Cable Found");
			}
			else
			{
				cbPort.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Takes every packet that has come in. Any packet shows that the link is alive; an ID reply
		/// marks it connected and retrieves the settings once per connection.
		/// </summary>
		private unsafe void tTimer_Tick(object sender, EventArgs e)
		{
			// Drains the whole queue in one tick, so all packets that arrived between ticks are
			// handled together.
			while (com.packetsAvailable > 0)
			{
				cPacket packet = com.getPacket();
				lastPacketReceived = com.millis();
				// The first payload byte is the command. A command with no case here is dropped
				// after lastPacketReceived is refreshed.
				switch ((cFrSkyTXSPI.eCommand)packet.payload[0])
				{
					case cFrSkyTXSPI.eCommand.getID:
						// The guard makes the connect steps run once; later ID replies only
						// refresh lastPacketReceived.
						if (!connected)
						{
							connected = true;
							lConnected.BackColor = Color.LimeGreen;
							lConnected.Text = "Connected";
							// payload[1] carries the controller type, which is stored before
							// updateControls and the retrieve run.
							Module1.fcType = (tFCType)packet.payload[1];
							updateControls();
							writeln("Connected");
							// Asks for the settings at once; the reply comes back later through
							// the getParameters case.
							bRetrieve_Click(sender, e);
						}

						break;
					case cFrSkyTXSPI.eCommand.getParameters:
						var values = new STR_FP_PARAMETERS();
						// Copies the bytes after the command byte straight into the struct's
						// memory. The payload must hold at least 1 + sizeof(STR_FP_PARAMETERS)
						// bytes or Marshal.Copy throws. values is a local, so its address needs no
						// fixed statement.
						Marshal.Copy(packet.payload, 1, (IntPtr)(&values), sizeof(STR_FP_PARAMETERS));
						parameter.values = values;
						parametersToControls();
						// Filling the controls queued an update, but the controller already holds
						// these values.
						tUpdate.Enabled = false;
						bUpdate.BackColor = SystemColors.ControlLight;
						break;
					case cFrSkyTXSPI.eCommand.getAttitude:
						// Ten little-endian Int32 readings in hundredths follow the command byte.
						Label[] labels = { lRoll, lPitch, lYaw, lGyroRoll, lGyroPitch, lGyroYaw, lAccelX, lAccelY, lAccelZ, lTemperature };
						for (int i = 0; i < labels.Length; i++)
						{
							// Readings start at byte 1 and take four bytes each. For example, i =
							// 3 reads bytes 13 to 16 into lGyroRoll; a raw 1234 shows as 12.34 and
							// a raw -50 as -0.50.
							labels[i].Text = (payloadToInt32(packet, (ushort)(1 + 4 * i)) / 100.0).ToString("0.00");
						}

						break;
					case cFrSkyTXSPI.eCommand.calibrateSensor:
						// Closes the window that sensorCalibration opened.
						progress.Hide();
						writeln("Sensor Calibrated");
						break;
				}
			}
		}

		private void RetrieveFromFC()
		{
			// The reply is not awaited here; the getParameters case of tTimer_Tick handles it when
			// it arrives.
			disableTimers();
			com.fsk.sendPacket(cFrSkyTXSPI.eCommand.getParameters);
			reEnableTimers();
		}

		/// <summary>
		/// Sends every setting to the controller, then clears the pending update.
		/// </summary>
		private unsafe void downloadToFC()
		{
			// Gathers the controls first so the bytes sent match what the form shows.
			controlsToParameters();
			var block = new byte[sizeof(STR_FP_PARAMETERS)];
			// Copying the struct to a local gives an address that Marshal.Copy can read without a
			// fixed statement. Its bytes go into block in memory-layout order.
			STR_FP_PARAMETERS values = parameter.values;
			Marshal.Copy((IntPtr)(&values), block, 0, block.Length);
			disableTimers();
			com.fsk.sendPacket(cFrSkyTXSPI.eCommand.setParameters, block);
			writeln("Parameters Updated");
			reEnableTimers();
			// The controller now holds the form's values, so the queued update is cleared, as
			// after a getParameters reply.
			tUpdate.Enabled = false;
			bUpdate.BackColor = SystemColors.ControlLight;
		}

		/// <summary>
		/// The progress window stays until the controller reports that calibration is done.
		/// </summary>
		private void sensorCalibration()
		{
			// Without a connection the call does nothing, not even a console message.
			if (connected)
			{
				disableTimers();
				com.fsk.sendPacket(cFrSkyTXSPI.eCommand.calibrateSensor);
				writeln("Calibrating Sensor");
				reEnableTimers();
				// Shown after the send. The calibrateSensor case of tTimer_Tick hides it.
				progress.Show();
			}
		}

		/// <summary>
		/// The page opens on the chosen type's picture rather than on the list.
		/// </summary>
		private void swashPageSelected()
		{
			lvSwashplate.Visible = false;
		}

		/// <summary>
		/// The page opens on the chosen orientation, and the attitude is polled while it shows.
		/// </summary>
		private void sensorPageSelected()
		{
			lvSensorOrientation.Visible = false;
			tAttitude.Enabled = true;
		}

		private void lvSwashplate_MouseClick(object sender, MouseEventArgs e)
		{
			pickListItem(lvSwashplate, bSwashplate, e);
		}

		private void lvSensorOrientation_MouseClick(object sender, MouseEventArgs e)
		{
			pickListItem(lvSensorOrientation, bSensorOrientation, e);
		}

		/// <summary>
		/// The clicked item's image becomes the button's, which is the setting; the list hides and
		/// an update is queued.
		/// </summary>
		private void pickListItem(ListView list, Button button, MouseEventArgs e)
		{
			// GetItemAt returns null when the click lands between items, and then nothing changes.
			ListViewItem item = list.GetItemAt(e.X, e.Y);
			if (item != null)
			{
				// controlsToParameters stores the button's image index as SwashplateType or
				// SensorOrientation.
				button.ImageIndex = item.ImageIndex;
				list.Visible = false;
				parameterUpdated();
			}
		}

		private void cbServoARev_Click(object sender, EventArgs e)
		{
			// Toggling a reverse box changes the flag handed to setSubtrim, so it queues an update
			// like any other edit.
			parameterUpdated();
		}

		private void cbServoBRev_Click(object sender, EventArgs e)
		{
			parameterUpdated();
		}

		private void cbServoCRev_Click(object sender, EventArgs e)
		{
			parameterUpdated();
		}

		private void cbServoTailrotorRev_Click(object sender, EventArgs e)
		{
			parameterUpdated();
		}

		/// <summary>
		/// The Stunt 1, Stunt 2 and Hold settings only apply while a channel switches flight modes.
		/// </summary>
		private void cbFModeChannel_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 means no channel is chosen, and -1 means nothing is selected; only an index
			// of 1 or more enables the per-mode panels.
			bool flightModes = cbFModeChannel.SelectedIndex > 0;
			pFMGainTitles.Enabled = flightModes;
			pCyclicFMGainsRoll.Enabled = flightModes;
			pCyclicFMGainsPitch.Enabled = flightModes;
			pYawFMGains.Enabled = flightModes;
			pFMStability.Enabled = flightModes;
			pGovernorHeadspeedFM.Enabled = flightModes;
			// This handler also fires when parametersToControls sets SelectedIndex to a new value.
			// That is why the getParameters case clears tUpdate afterwards.
			parameterUpdated();
		}

		/// <summary>
		/// The governor, its throttle offsets and the power system apply to "Governor Nitro" only.
		/// </summary>
		private void cbThrottleType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 enables these panels; any other choice, including no selection (-1),
			// greys them out.
			bool governor = cbThrottleType.SelectedIndex == 1;
			pGovernor.Enabled = governor;
			pThrottleOffsets.Enabled = governor;
			pPowerSystem.Enabled = governor;
		}

		private void bSave_Click(object sender, EventArgs e)
		{
			// DefaultExt adds .xml when the user types a name without an extension.
			using (var dialog = new SaveFileDialog { Filter = settingsFilter, DefaultExt = "xml" })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// Gathers the controls first so the file holds what the form shows, including
					// edits not yet sent.
					controlsToParameters();
					// File.Create overwrites an existing file of the same name.
					using (FileStream stream = File.Create(dialog.FileName))
					{
						new XmlSerializer(typeof(cParameter)).Serialize(stream, parameter);
					}

					writeln("Saved " + dialog.FileName);
				}
			}
		}

		private void bLoad_Click(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog { Filter = settingsFilter })
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					try
					{
						using (FileStream stream = File.OpenRead(dialog.FileName))
						{
							// parameter is replaced only when deserialization succeeds, so a bad
							// file leaves the current settings in place.
							parameter = (cParameter)new XmlSerializer(typeof(cParameter)).Deserialize(stream);
						}
					}
					catch (InvalidOperationException)
					{
						// XmlSerializer reports malformed or foreign XML as
						// InvalidOperationException. Other exceptions are not handled in this
						// method.
						MessageBox.Show(dialog.FileName + " is not a settings file.", "Load From Disk", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}

					// The loaded values go to the form first and are then queued as a pending
					// update.
					parametersToControls();
					writeln("Loaded " + dialog.FileName);
					parameterUpdated();
				}
			}
		}

		/// <summary>
		/// Display text and pattern pairs separated by "|". The first entry lists only .xml files
		/// and the second lists all files.
		/// </summary>
		private const string settingsFilter = "Settings (*.xml)|*.xml|All files (*.*)|*.*";

		/// <summary>
		/// The gain controls in the order of the first 36 bytes of STR_FP_PARAMETERS, NRP to HYD.
		/// </summary>
		private NumericUpDown[] gainControls()
		{
			// The order must follow the struct: 12 roll bytes, then 12 pitch bytes, then 12 yaw
			// bytes, each group made of four sets of three. For example, index 13 is nudNPI and
			// maps to the byte 13 places after NRP.
			return new[]
			{
				nudNRP, nudNRI, nudNRD, nudS1RP, nudS1RI, nudS1RD, nudS2RP, nudS2RI, nudS2RD, nudHRP, nudHRI, nudHRD,
				nudNPP, nudNPI, nudNPD, nudS1PP, nudS1PI, nudS1PD, nudS2PP, nudS2PI, nudS2PD, nudHPP, nudHPI, nudHPD,
				nudNYP, nudNYI, nudNYD, nudS1YP, nudS1YI, nudS1YD, nudS2YP, nudS2YI, nudS2YD, nudHYP, nudHYI, nudHYD
			};
		}

		/// <summary>
		/// Fills every setting control from parameter.values.
		/// </summary>
		private unsafe void parametersToControls()
		{
			// Works on a copy of the struct; reading needs no write-back.
			STR_FP_PARAMETERS p = parameter.values;
			// Treats the 36 gain bytes as one contiguous run starting at NRP, which the struct
			// layout must keep.
			byte* gains = &p.NRP;
			NumericUpDown[] controls = gainControls();
			for (int i = 0; i < controls.Length; i++)
			{
				// The Value setter throws ArgumentOutOfRangeException for a byte outside the
				// control's Minimum to Maximum. A stored value beyond those limits stops the fill
				// part-way, with earlier controls already changed.
				controls[i].Value = gains[i];
			}

			nudRollDegs.Value = p.RollDegs;
			nudPitchDegs.Value = p.PitchDegs;
			nudYawDegs.Value = p.YawDegs;
			nudEnvelope.Value = p.Envelope;
			nudAttRollTrim.Value = p.AttRollTrim;
			nudAttPitchTrim.Value = p.AttPitchTrim;
			// Any nonzero byte counts as checked.
			cbNStability.Checked = p.NStability != 0;
			cbS1Stability.Checked = p.S1Stability != 0;
			cbS2Stability.Checked = p.S2Stability != 0;
			cbHStability.Checked = p.HStability != 0;
			nudTailStart.Value = p.TailStart;
			nudTailStop.Value = p.TailStop;
			nudPanicYaw.Value = p.PanicYaw;
			nudPanicEnvelope.Value = p.PanicEnvelope;
			nudStabilityGain.Value = p.StabilityGain;
			nudCyclicAgility.Value = p.CyclicAgility;
			nudGovP.Value = p.GovP;
			nudGovI.Value = p.GovI;
			nudGovD.Value = p.GovD;
			nudNormalRPM.Value = p.NormalRPM;
			nudS1RPM.Value = p.S1RPM;
			nudS2RPM.Value = p.S2RPM;
			nudGovernorCyclicPrecomp.Value = p.GovernorCyclicPrecomp;
			nudGovernorTailrotorPrecomp.Value = p.GovernorTailrotorPrecomp;
			// The stored type is used directly as the button's image index.
			bSwashplate.ImageIndex = p.SwashplateType;
			// Passes an address inside the local copy; p lives on the stack, so no fixed statement
			// is needed.
			subtrimToNumericUpDownAndCheckBox(&p.ServoA, nudServoASubtrim, cbServoARev);
			subtrimToNumericUpDownAndCheckBox(&p.ServoB, nudServoBSubtrim, cbServoBRev);
			subtrimToNumericUpDownAndCheckBox(&p.ServoC, nudServoCSubtrim, cbServoCRev);
			// SelectedIndex accepts -1 up to Items.Count - 1, and a stored index outside that
			// range throws.
			cbCyclicServoFrequency.SelectedIndex = p.CyclicServoFrequency;
			nudCollectiveBias.Value = p.CollectiveBias;
			nudRollAFR.Value = p.RollAFR;
			nudPitchAFR.Value = p.PitchAFR;
			nudCollectiveAFR.Value = p.CollectiveAFR;
			nudSwashplatePhasing.Value = p.SwashplatePhasing;
			nudSwashplateDecay.Value = p.SwashplateDecay;
			subtrimToNumericUpDownAndCheckBox(&p.ServoTailrotor, nudServoTailrotorSubtrim, cbServoTailrotorRev);
			nudServoTailrotorEPALeft.Value = p.ServoTailrotor.endpointLeft;
			nudServoTailrotorEPARight.Value = p.ServoTailrotor.endpointRight;
			cbTRFrequency.SelectedIndex = p.TRFrequency;
			nudAdvanceLeft.Value = p.AdvanceLeft;
			nudAdvanceRight.Value = p.AdvanceRight;
			nudCollectivePrecomp.Value = p.CollectivePrecomp;
			nudCyclicPrecomp.Value = p.CyclicPrecomp;
			bSensorOrientation.ImageIndex = p.SensorOrientation;
			nudRollFilter.Value = p.RollFilter;
			nudPitchFilter.Value = p.PitchFilter;
			nudYawFilter.Value = p.YawFilter;
			nudXFilter.Value = p.XFilter;
			nudYFilter.Value = p.YFilter;
			nudZFilter.Value = p.ZFilter;
			// Each change of index here raises SelectedIndexChanged, so the flight-mode and
			// throttle panels are enabled to match the loaded values.
			cbFModeChannel.SelectedIndex = p.FModeChannel;
			cbGainChannel.SelectedIndex = p.GainChannel;
			cbAuxChannel.SelectedIndex = p.AuxChannel;
			cbThrottleType.SelectedIndex = p.ThrottleType;
			nudHoverThrottle.Value = p.HoverThrottle;
			nudThrottleOffsetNormal.Value = p.ThrottleOffsetNormal;
			nudThrottleOffsetStunt1.Value = p.ThrottleOffsetStunt1;
			nudThrottleOffsetStunt2.Value = p.ThrottleOffsetStunt2;
			nudThrottleOffsetHold.Value = p.ThrottleOffsetHold;
			nudPinon.Value = p.Pinon;
			nudMainGear.Value = p.MainGear;
			nudPoles.Value = p.Poles;
		}

		/// <summary>
		/// Copies every setting control into parameter.values. Bytes that no control shows, such as
		/// the end points of servos A, B and C, keep what the controller last sent.
		/// </summary>
		private unsafe void controlsToParameters()
		{
			// Starts from the current values so bytes without a control survive the round trip.
			STR_FP_PARAMETERS p = parameter.values;
			byte* gains = &p.NRP;
			NumericUpDown[] controls = gainControls();
			for (int i = 0; i < controls.Length; i++)
			{
				// The explicit decimal-to-byte cast drops any fraction and throws
				// OverflowException outside 0 to 255.
				gains[i] = (byte)controls[i].Value;
			}

			p.RollDegs = (ushort)nudRollDegs.Value;
			p.PitchDegs = (ushort)nudPitchDegs.Value;
			p.YawDegs = (ushort)nudYawDegs.Value;
			p.Envelope = (byte)nudEnvelope.Value;
			p.AttRollTrim = (short)nudAttRollTrim.Value;
			p.AttPitchTrim = (short)nudAttPitchTrim.Value;
			// A checked box is stored as 1 and a cleared one as 0.
			p.NStability = cbNStability.Checked ? (byte)1 : (byte)0;
			p.S1Stability = cbS1Stability.Checked ? (byte)1 : (byte)0;
			p.S2Stability = cbS2Stability.Checked ? (byte)1 : (byte)0;
			p.HStability = cbHStability.Checked ? (byte)1 : (byte)0;
			p.TailStart = (byte)nudTailStart.Value;
			p.TailStop = (byte)nudTailStop.Value;
			p.PanicYaw = (byte)nudPanicYaw.Value;
			p.PanicEnvelope = (byte)nudPanicEnvelope.Value;
			p.StabilityGain = (byte)nudStabilityGain.Value;
			p.CyclicAgility = (byte)nudCyclicAgility.Value;
			p.GovP = (byte)nudGovP.Value;
			p.GovI = (byte)nudGovI.Value;
			p.GovD = (byte)nudGovD.Value;
			p.NormalRPM = (ushort)nudNormalRPM.Value;
			p.S1RPM = (ushort)nudS1RPM.Value;
			p.S2RPM = (ushort)nudS2RPM.Value;
			p.GovernorCyclicPrecomp = (byte)nudGovernorCyclicPrecomp.Value;
			// Unlike its neighbour this field is signed, so the cast accepts -128 to 127.
			p.GovernorTailrotorPrecomp = (sbyte)nudGovernorTailrotorPrecomp.Value;
			p.SwashplateType = (byte)bSwashplate.ImageIndex;
			// The subtrim goes through short so a negative value keeps its bits: -25 becomes the
			// ushort 65511 (0xFFE7).
			setSubtrim(&p.ServoA, (ushort)(short)nudServoASubtrim.Value, cbServoARev.Checked);
			setSubtrim(&p.ServoB, (ushort)(short)nudServoBSubtrim.Value, cbServoBRev.Checked);
			setSubtrim(&p.ServoC, (ushort)(short)nudServoCSubtrim.Value, cbServoCRev.Checked);
			// A ComboBox with no selection gives -1, which is stored as the sbyte -1.
			p.CyclicServoFrequency = (sbyte)cbCyclicServoFrequency.SelectedIndex;
			p.CollectiveBias = (sbyte)nudCollectiveBias.Value;
			p.RollAFR = (sbyte)nudRollAFR.Value;
			p.PitchAFR = (sbyte)nudPitchAFR.Value;
			p.CollectiveAFR = (sbyte)nudCollectiveAFR.Value;
			p.SwashplatePhasing = (sbyte)nudSwashplatePhasing.Value;
			p.SwashplateDecay = (byte)nudSwashplateDecay.Value;
			setSubtrim(&p.ServoTailrotor, (ushort)(short)nudServoTailrotorSubtrim.Value, cbServoTailrotorRev.Checked);
			p.ServoTailrotor.endpointLeft = (ushort)nudServoTailrotorEPALeft.Value;
			p.ServoTailrotor.endpointRight = (ushort)nudServoTailrotorEPARight.Value;
			p.TRFrequency = (sbyte)cbTRFrequency.SelectedIndex;
			p.AdvanceLeft = (sbyte)nudAdvanceLeft.Value;
			p.AdvanceRight = (sbyte)nudAdvanceRight.Value;
			p.CollectivePrecomp = (sbyte)nudCollectivePrecomp.Value;
			p.CyclicPrecomp = (sbyte)nudCyclicPrecomp.Value;
			p.SensorOrientation = (byte)bSensorOrientation.ImageIndex;
			p.RollFilter = (byte)nudRollFilter.Value;
			p.PitchFilter = (byte)nudPitchFilter.Value;
			p.YawFilter = (byte)nudYawFilter.Value;
			p.XFilter = (byte)nudXFilter.Value;
			p.YFilter = (byte)nudYFilter.Value;
			p.ZFilter = (byte)nudZFilter.Value;
			p.FModeChannel = (sbyte)cbFModeChannel.SelectedIndex;
			p.GainChannel = (sbyte)cbGainChannel.SelectedIndex;
			p.AuxChannel = (sbyte)cbAuxChannel.SelectedIndex;
			p.ThrottleType = (sbyte)cbThrottleType.SelectedIndex;
			p.HoverThrottle = (byte)nudHoverThrottle.Value;
			p.ThrottleOffsetNormal = (sbyte)nudThrottleOffsetNormal.Value;
			p.ThrottleOffsetStunt1 = (sbyte)nudThrottleOffsetStunt1.Value;
			p.ThrottleOffsetStunt2 = (sbyte)nudThrottleOffsetStunt2.Value;
			p.ThrottleOffsetHold = (sbyte)nudThrottleOffsetHold.Value;
			p.Pinon = (byte)nudPinon.Value;
			p.MainGear = (byte)nudMainGear.Value;
			p.Poles = (byte)nudPoles.Value;
			// p is a copy of the struct, so none of the changes reach parameter until this
			// assignment.
			parameter.values = p;
		}
	}
}
