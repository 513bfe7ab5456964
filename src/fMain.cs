using FC6250HX_CPP.Properties;
using FTD2XX_NET;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using hh;

namespace FC6250HX_CPP
{
	public partial class fMain : Form
	{
		/// <summary>
		/// Readonly, so the reference is fixed once construction finishes and cannot be replaced
		/// later.
		/// </summary>
		private readonly fProgress progress;

		/// <summary>
		/// Created with the field so it is never null. Code can add to it before any connection
		/// exists.
		/// </summary>
		private StringCollection systemStates = new StringCollection();

		private cCom com;

		private cParameter parameter;

		private cDrawOrientation orie;

		private cLog log;

		/// <summary>
		/// Starts as an empty string rather than null, so appending or comparing needs no null
		/// check.
		/// </summary>
		private string fskText = "";

		/// <summary>
		/// Starts false, as every bool field does, until code sets it.
		/// </summary>
		private bool connected;

		/// <summary>
		/// Starts at zero until the first assignment. Any age computed from it before then is
		/// measured from zero.
		/// </summary>
		private long lastPacketReceived;

		private ListBox lbConsole;

		private Panel panel1;

		private Button bFlashDefaults;

		private Button bSensorCalibration;

		private Button bSave;

		private Button bLoad;

		/// <summary>
		/// The type is fully qualified because System.Threading is also imported and has its own
		/// Timer. A bare Timer would be ambiguous and would not compile. A Windows Forms timer
		/// raises Tick on the UI thread, so its handler can touch controls directly.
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
		/// Same as tTimer: it must stay the Windows Forms timer so its Tick runs on the UI thread.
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
		/// Same as tTimer: it must stay the Windows Forms timer so its Tick runs on the UI thread.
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

		/// <summary>
		/// Same as tTimer: it must stay the Windows Forms timer so its Tick runs on the UI thread.
		/// </summary>
		private System.Windows.Forms.Timer tAck;

		private ComboBox cbPort;

		private Button bPower;

		/// <summary>
		/// Holds the non-visual components the designer registers. It may stay null, which
		/// DisposeComponents allows for.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Disposes the designer's component container. The null check covers a form whose
		/// container was never created, so disposing it does not throw.
		/// </summary>
		private void DisposeComponents()
		{
			// The field is copied to a local so that the null check and the Dispose call act on
			// the same reference.
			IContainer container = components;
			if (container != null)
			{
				// Disposing the container disposes every component added to it. Controls are
				// released through the form's own control tree instead.
				container.Dispose();
			}
		}
	}
}
