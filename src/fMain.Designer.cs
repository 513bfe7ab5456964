using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace FC6250HX_CPP {
    public partial class fMain : Form {

        /// <summary>
        /// Layout is suspended first so each property set skips relayout.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.cbPort = new System.Windows.Forms.ComboBox();
            this.bPower = new System.Windows.Forms.Button();
            this.tAck = new System.Windows.Forms.Timer(this.components);
            this.tTimer = new System.Windows.Forms.Timer(this.components);
            this.lbConsole = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lEllipses = new System.Windows.Forms.Label();
            this.bFlashDefaults = new System.Windows.Forms.Button();
            this.bSensorCalibration = new System.Windows.Forms.Button();
            this.bSave = new System.Windows.Forms.Button();
            this.bLoad = new System.Windows.Forms.Button();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpFlight = new System.Windows.Forms.TabPage();
            this.pCyclicFMGainsRoll = new System.Windows.Forms.Panel();
            this.nudS1RP = new System.Windows.Forms.NumericUpDown();
            this.nudHRD = new System.Windows.Forms.NumericUpDown();
            this.nudS2RD = new System.Windows.Forms.NumericUpDown();
            this.nudS2RP = new System.Windows.Forms.NumericUpDown();
            this.nudS1RD = new System.Windows.Forms.NumericUpDown();
            this.nudHRI = new System.Windows.Forms.NumericUpDown();
            this.nudS2RI = new System.Windows.Forms.NumericUpDown();
            this.nudS1RI = new System.Windows.Forms.NumericUpDown();
            this.nudHRP = new System.Windows.Forms.NumericUpDown();
            this.nudYawDegs = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.nudPanicYaw = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.nudPanicEnvelope = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.nudDynamicCollective = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.bSetupTailrotor = new System.Windows.Forms.Button();
            this.bSetupSwashplate = new System.Windows.Forms.Button();
            this.pGovernor = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.nudGovernorCyclicPrecomp = new System.Windows.Forms.NumericUpDown();
            this.nudGovernorTailrotorPrecomp = new System.Windows.Forms.NumericUpDown();
            this.bConfigureGovernor = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this.nudGovP = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.nudGovD = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.nudGovI = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pGovernorHeadspeedFM = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.nudS1RPM = new System.Windows.Forms.NumericUpDown();
            this.nudS2RPM = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.nudNormalRPM = new System.Windows.Forms.NumericUpDown();
            this.nudStabilityGain = new System.Windows.Forms.NumericUpDown();
            this.nudCyclicAgility = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.nudNYD = new System.Windows.Forms.NumericUpDown();
            this.nudRollDegs = new System.Windows.Forms.NumericUpDown();
            this.nudNPP = new System.Windows.Forms.NumericUpDown();
            this.cbNStability = new System.Windows.Forms.CheckBox();
            this.nudNRP = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.pCyclicFMGainsPitch = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.nudS1PP = new System.Windows.Forms.NumericUpDown();
            this.nudS2PD = new System.Windows.Forms.NumericUpDown();
            this.nudHPD = new System.Windows.Forms.NumericUpDown();
            this.nudS1PD = new System.Windows.Forms.NumericUpDown();
            this.nudHPI = new System.Windows.Forms.NumericUpDown();
            this.nudS2PI = new System.Windows.Forms.NumericUpDown();
            this.nudS2PP = new System.Windows.Forms.NumericUpDown();
            this.nudS1PI = new System.Windows.Forms.NumericUpDown();
            this.nudHPP = new System.Windows.Forms.NumericUpDown();
            this.nudAttRollTrim = new System.Windows.Forms.NumericUpDown();
            this.nudNPI = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.nudTailStop = new System.Windows.Forms.NumericUpDown();
            this.pFMGainTitles = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pFMStability = new System.Windows.Forms.Panel();
            this.cbS1Stability = new System.Windows.Forms.CheckBox();
            this.cbS2Stability = new System.Windows.Forms.CheckBox();
            this.cbHStability = new System.Windows.Forms.CheckBox();
            this.nudEnvelope = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.pYawFMGains = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.nudHYD = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.nudS2YI = new System.Windows.Forms.NumericUpDown();
            this.nudS2YD = new System.Windows.Forms.NumericUpDown();
            this.nudS1YP = new System.Windows.Forms.NumericUpDown();
            this.nudS1YD = new System.Windows.Forms.NumericUpDown();
            this.nudS2YP = new System.Windows.Forms.NumericUpDown();
            this.nudHYI = new System.Windows.Forms.NumericUpDown();
            this.nudHYP = new System.Windows.Forms.NumericUpDown();
            this.nudS1YI = new System.Windows.Forms.NumericUpDown();
            this.panel7 = new System.Windows.Forms.Panel();
            this.nudNYP = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.nudPitchDegs = new System.Windows.Forms.NumericUpDown();
            this.nudNYI = new System.Windows.Forms.NumericUpDown();
            this.nudTailStart = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nudAttPitchTrim = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudNRI = new System.Windows.Forms.NumericUpDown();
            this.nudNPD = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.nudNRD = new System.Windows.Forms.NumericUpDown();
            this.tpSetup = new System.Windows.Forms.TabPage();
            this.tcSetup = new System.Windows.Forms.TabControl();
            this.tpSwashplate = new System.Windows.Forms.TabPage();
            this.lvSwashplate = new System.Windows.Forms.ListView();
            this.iSwashplate = new System.Windows.Forms.ImageList(this.components);
            this.pCyclicServoFrequency = new System.Windows.Forms.Panel();
            this.cbCyclicServoFrequency = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.pServoCSubtrimReverse = new System.Windows.Forms.Panel();
            this.nudServoCSubtrim = new System.Windows.Forms.NumericUpDown();
            this.cbServoCRev = new System.Windows.Forms.CheckBox();
            this.pServoASubtrimReverse = new System.Windows.Forms.Panel();
            this.nudServoASubtrim = new System.Windows.Forms.NumericUpDown();
            this.cbServoARev = new System.Windows.Forms.CheckBox();
            this.pServoBSubtrimReverse = new System.Windows.Forms.Panel();
            this.nudServoBSubtrim = new System.Windows.Forms.NumericUpDown();
            this.cbServoBRev = new System.Windows.Forms.CheckBox();
            this.nudCollectiveBias = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudRollAFR = new System.Windows.Forms.NumericUpDown();
            this.nudPitchAFR = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.nudCollectiveAFR = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.nudSwashplatePhasing = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nudSwashplateDecay = new System.Windows.Forms.NumericUpDown();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bSwashplate = new System.Windows.Forms.Button();
            this.bChangeSwashplateType = new System.Windows.Forms.Button();
            this.tpTailrotor = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.pTailrotorServoFrequency = new System.Windows.Forms.Label();
            this.cbTRFrequency = new System.Windows.Forms.ComboBox();
            this.pTailrotorServoSubtrimReverse = new System.Windows.Forms.Panel();
            this.nudServoTailrotorSubtrim = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cbServoTailrotorRev = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.nudAdvanceRight = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.nudAdvanceLeft = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.nudCollectivePrecomp = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.nudCyclicPrecomp = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.nudServoTailrotorEPARight = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.nudServoTailrotorEPALeft = new System.Windows.Forms.NumericUpDown();
            this.tpSensor = new System.Windows.Forms.TabPage();
            this.tbAdvanced = new System.Windows.Forms.TextBox();
            this.pRPY = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lTemperature = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lAccelZ = new System.Windows.Forms.Label();
            this.lAccelY = new System.Windows.Forms.Label();
            this.lAccelX = new System.Windows.Forms.Label();
            this.lGyroYaw = new System.Windows.Forms.Label();
            this.lRoll = new System.Windows.Forms.Label();
            this.lGyroPitch = new System.Windows.Forms.Label();
            this.lPitch = new System.Windows.Forms.Label();
            this.lGyroRoll = new System.Windows.Forms.Label();
            this.lYaw = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pSensorFiltering = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.nudYawFilter = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.nudXFilter = new System.Windows.Forms.NumericUpDown();
            this.lPitchFilter = new System.Windows.Forms.Label();
            this.nudYFilter = new System.Windows.Forms.NumericUpDown();
            this.nudPitchFilter = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.nudRollFilter = new System.Windows.Forms.NumericUpDown();
            this.nudZFilter = new System.Windows.Forms.NumericUpDown();
            this.lRollFilter = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.bChangeSensorOrientation = new System.Windows.Forms.Button();
            this.lvSensorOrientation = new System.Windows.Forms.ListView();
            this.ilOrientation = new System.Windows.Forms.ImageList(this.components);
            this.bSensorOrientation = new System.Windows.Forms.Button();
            this.tpConfig = new System.Windows.Forms.TabPage();
            this.label99 = new System.Windows.Forms.Label();
            this.nudHoverThrottle = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.nudThrottleOffsetNormal = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.pThrottleOffsets = new System.Windows.Forms.Panel();
            this.nudThrottleOffsetStunt1 = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.nudThrottleOffsetStunt2 = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.nudThrottleOffsetHold = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.pPowerSystem = new System.Windows.Forms.Panel();
            this.nudPinon = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.lPoles = new System.Windows.Forms.Label();
            this.nudMainGear = new System.Windows.Forms.NumericUpDown();
            this.nudPoles = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.cbAuxChannel = new System.Windows.Forms.ComboBox();
            this.cbThrottleType = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.cbGainChannel = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cbFModeChannel = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.bUpdate = new System.Windows.Forms.Button();
            this.tUpdate = new System.Windows.Forms.Timer(this.components);
            this.bRetrieve = new System.Windows.Forms.Button();
            this.tAttitude = new System.Windows.Forms.Timer(this.components);
            this.lConnected = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpFlight.SuspendLayout();
            this.pCyclicFMGainsRoll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYawDegs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPanicYaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPanicEnvelope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynamicCollective)).BeginInit();
            this.pGovernor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovernorCyclicPrecomp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovernorTailrotorPrecomp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovI)).BeginInit();
            this.pGovernorHeadspeedFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNormalRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStabilityGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclicAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollDegs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRP)).BeginInit();
            this.pCyclicFMGainsPitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttRollTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTailStop)).BeginInit();
            this.pFMGainTitles.SuspendLayout();
            this.pFMStability.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEnvelope)).BeginInit();
            this.pYawFMGains.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHYD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHYI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHYP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchDegs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTailStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttPitchTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRD)).BeginInit();
            this.tpSetup.SuspendLayout();
            this.tcSetup.SuspendLayout();
            this.tpSwashplate.SuspendLayout();
            this.pCyclicServoFrequency.SuspendLayout();
            this.pServoCSubtrimReverse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoCSubtrim)).BeginInit();
            this.pServoASubtrimReverse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoASubtrim)).BeginInit();
            this.pServoBSubtrimReverse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoBSubtrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectiveBias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollAFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchAFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectiveAFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwashplatePhasing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwashplateDecay)).BeginInit();
            this.panel4.SuspendLayout();
            this.tpTailrotor.SuspendLayout();
            this.panel12.SuspendLayout();
            this.pTailrotorServoSubtrimReverse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorSubtrim)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAdvanceRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAdvanceLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectivePrecomp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclicPrecomp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorEPARight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorEPALeft)).BeginInit();
            this.tpSensor.SuspendLayout();
            this.pRPY.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pSensorFiltering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYawFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudXFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZFilter)).BeginInit();
            this.tpConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoverThrottle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetNormal)).BeginInit();
            this.pThrottleOffsets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetStunt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetStunt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetHold)).BeginInit();
            this.pPowerSystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPinon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMainGear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPoles)).BeginInit();
            this.SuspendLayout();
            // 
            // cbPort
            // 
            this.cbPort.FormattingEnabled = true;
            this.cbPort.Location = new System.Drawing.Point(863, 4);
            this.cbPort.Name = "cbPort";
            this.cbPort.Size = new System.Drawing.Size(10, 21);
            this.cbPort.TabIndex = 2;
            this.cbPort.Visible = false;
            this.cbPort.SelectedIndexChanged += new System.EventHandler(this.cbPort_SelectedIndexChanged);
            // 
            // bPower
            // 
            this.bPower.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bPower.FlatAppearance.BorderSize = 0;
            this.bPower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bPower.Location = new System.Drawing.Point(879, 4);
            this.bPower.Name = "bPower";
            this.bPower.Size = new System.Drawing.Size(86, 21);
            this.bPower.TabIndex = 3;
            this.bPower.Text = "Power Cable";
            this.bPower.UseVisualStyleBackColor = false;
            this.bPower.Click += new System.EventHandler(this.bPower_Click);
            // 
            // tAck
            // 
            this.tAck.Interval = 500;
            this.tAck.Tick += new System.EventHandler(this.tAck_Tick);
            // 
            // tTimer
            // 
            this.tTimer.Enabled = true;
            this.tTimer.Interval = 5;
            this.tTimer.Tick += new System.EventHandler(this.tTimer_Tick);
            // 
            // lbConsole
            // 
            this.lbConsole.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbConsole.BackColor = System.Drawing.Color.Black;
            this.lbConsole.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbConsole.ForeColor = System.Drawing.Color.SpringGreen;
            this.lbConsole.FormattingEnabled = true;
            this.lbConsole.Location = new System.Drawing.Point(265, 460);
            this.lbConsole.Name = "lbConsole";
            this.lbConsole.Size = new System.Drawing.Size(700, 91);
            this.lbConsole.TabIndex = 43;
            this.lbConsole.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.lEllipses);
            this.panel1.Location = new System.Drawing.Point(678, 362);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(275, 65);
            this.panel1.TabIndex = 44;
            // 
            // lEllipses
            // 
            this.lEllipses.AutoSize = true;
            this.lEllipses.BackColor = System.Drawing.Color.Transparent;
            this.lEllipses.Location = new System.Drawing.Point(239, 51);
            this.lEllipses.Name = "lEllipses";
            this.lEllipses.Size = new System.Drawing.Size(16, 13);
            this.lEllipses.TabIndex = 97;
            this.lEllipses.Text = "...";
            this.lEllipses.Click += new System.EventHandler(this.lEllipses_Click);
            // 
            // bFlashDefaults
            // 
            this.bFlashDefaults.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bFlashDefaults.FlatAppearance.BorderSize = 0;
            this.bFlashDefaults.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bFlashDefaults.Location = new System.Drawing.Point(3, 380);
            this.bFlashDefaults.Name = "bFlashDefaults";
            this.bFlashDefaults.Size = new System.Drawing.Size(196, 21);
            this.bFlashDefaults.TabIndex = 51;
            this.bFlashDefaults.Text = "Reset FC to Default Parameters";
            this.bFlashDefaults.UseVisualStyleBackColor = false;
            this.bFlashDefaults.Click += new System.EventHandler(this.bFlashDefaults_Click);
            // 
            // bSensorCalibration
            // 
            this.bSensorCalibration.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bSensorCalibration.FlatAppearance.BorderSize = 0;
            this.bSensorCalibration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSensorCalibration.Location = new System.Drawing.Point(802, 7);
            this.bSensorCalibration.Name = "bSensorCalibration";
            this.bSensorCalibration.Size = new System.Drawing.Size(114, 21);
            this.bSensorCalibration.TabIndex = 50;
            this.bSensorCalibration.Text = "Calibrate Sensor";
            this.bSensorCalibration.UseVisualStyleBackColor = false;
            this.bSensorCalibration.Click += new System.EventHandler(this.bSensorCalibration_Click);
            // 
            // bSave
            // 
            this.bSave.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bSave.FlatAppearance.BorderSize = 0;
            this.bSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSave.Location = new System.Drawing.Point(628, 3);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(82, 21);
            this.bSave.TabIndex = 54;
            this.bSave.Text = "Save To Disk";
            this.bSave.UseVisualStyleBackColor = false;
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // bLoad
            // 
            this.bLoad.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bLoad.FlatAppearance.BorderSize = 0;
            this.bLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bLoad.Location = new System.Drawing.Point(529, 3);
            this.bLoad.Name = "bLoad";
            this.bLoad.Size = new System.Drawing.Size(93, 21);
            this.bLoad.TabIndex = 55;
            this.bLoad.Text = "Load From Disk";
            this.bLoad.UseVisualStyleBackColor = false;
            this.bLoad.Click += new System.EventHandler(this.bLoad_Click);
            // 
            // tcMain
            // 
            this.tcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcMain.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tcMain.Controls.Add(this.tpFlight);
            this.tcMain.Controls.Add(this.tpSetup);
            this.tcMain.Location = new System.Drawing.Point(3, 38);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(962, 457);
            this.tcMain.TabIndex = 60;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tcMain_SelectedIndexChanged);
            // 
            // tpFlight
            // 
            this.tpFlight.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tpFlight.Controls.Add(this.pCyclicFMGainsRoll);
            this.tpFlight.Controls.Add(this.nudYawDegs);
            this.tpFlight.Controls.Add(this.label48);
            this.tpFlight.Controls.Add(this.panel13);
            this.tpFlight.Controls.Add(this.label89);
            this.tpFlight.Controls.Add(this.panel11);
            this.tpFlight.Controls.Add(this.nudPanicYaw);
            this.tpFlight.Controls.Add(this.label28);
            this.tpFlight.Controls.Add(this.nudPanicEnvelope);
            this.tpFlight.Controls.Add(this.label43);
            this.tpFlight.Controls.Add(this.nudDynamicCollective);
            this.tpFlight.Controls.Add(this.label42);
            this.tpFlight.Controls.Add(this.bSetupTailrotor);
            this.tpFlight.Controls.Add(this.bSetupSwashplate);
            this.tpFlight.Controls.Add(this.pGovernor);
            this.tpFlight.Controls.Add(this.panel1);
            this.tpFlight.Controls.Add(this.nudStabilityGain);
            this.tpFlight.Controls.Add(this.nudCyclicAgility);
            this.tpFlight.Controls.Add(this.panel2);
            this.tpFlight.Controls.Add(this.label52);
            this.tpFlight.Controls.Add(this.panel5);
            this.tpFlight.Controls.Add(this.label27);
            this.tpFlight.Controls.Add(this.label24);
            this.tpFlight.Controls.Add(this.label30);
            this.tpFlight.Controls.Add(this.label15);
            this.tpFlight.Controls.Add(this.label21);
            this.tpFlight.Controls.Add(this.label17);
            this.tpFlight.Controls.Add(this.panel6);
            this.tpFlight.Controls.Add(this.nudNYD);
            this.tpFlight.Controls.Add(this.nudRollDegs);
            this.tpFlight.Controls.Add(this.nudNPP);
            this.tpFlight.Controls.Add(this.cbNStability);
            this.tpFlight.Controls.Add(this.nudNRP);
            this.tpFlight.Controls.Add(this.label11);
            this.tpFlight.Controls.Add(this.label18);
            this.tpFlight.Controls.Add(this.label31);
            this.tpFlight.Controls.Add(this.label23);
            this.tpFlight.Controls.Add(this.pCyclicFMGainsPitch);
            this.tpFlight.Controls.Add(this.nudAttRollTrim);
            this.tpFlight.Controls.Add(this.nudNPI);
            this.tpFlight.Controls.Add(this.label16);
            this.tpFlight.Controls.Add(this.label39);
            this.tpFlight.Controls.Add(this.nudTailStop);
            this.tpFlight.Controls.Add(this.pFMGainTitles);
            this.tpFlight.Controls.Add(this.label12);
            this.tpFlight.Controls.Add(this.pFMStability);
            this.tpFlight.Controls.Add(this.nudEnvelope);
            this.tpFlight.Controls.Add(this.label9);
            this.tpFlight.Controls.Add(this.pYawFMGains);
            this.tpFlight.Controls.Add(this.panel7);
            this.tpFlight.Controls.Add(this.nudNYP);
            this.tpFlight.Controls.Add(this.label22);
            this.tpFlight.Controls.Add(this.label14);
            this.tpFlight.Controls.Add(this.label34);
            this.tpFlight.Controls.Add(this.label32);
            this.tpFlight.Controls.Add(this.nudPitchDegs);
            this.tpFlight.Controls.Add(this.nudNYI);
            this.tpFlight.Controls.Add(this.nudTailStart);
            this.tpFlight.Controls.Add(this.label25);
            this.tpFlight.Controls.Add(this.label2);
            this.tpFlight.Controls.Add(this.label8);
            this.tpFlight.Controls.Add(this.nudAttPitchTrim);
            this.tpFlight.Controls.Add(this.label13);
            this.tpFlight.Controls.Add(this.label19);
            this.tpFlight.Controls.Add(this.label26);
            this.tpFlight.Controls.Add(this.label5);
            this.tpFlight.Controls.Add(this.nudNRI);
            this.tpFlight.Controls.Add(this.nudNPD);
            this.tpFlight.Controls.Add(this.label33);
            this.tpFlight.Controls.Add(this.nudNRD);
            this.tpFlight.Location = new System.Drawing.Point(4, 25);
            this.tpFlight.Name = "tpFlight";
            this.tpFlight.Padding = new System.Windows.Forms.Padding(3);
            this.tpFlight.Size = new System.Drawing.Size(954, 428);
            this.tpFlight.TabIndex = 0;
            this.tpFlight.Text = "Flight Control";
            // 
            // pCyclicFMGainsRoll
            // 
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS1RP);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudHRD);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS2RD);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS2RP);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS1RD);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudHRI);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS2RI);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudS1RI);
            this.pCyclicFMGainsRoll.Controls.Add(this.nudHRP);
            this.pCyclicFMGainsRoll.Enabled = false;
            this.pCyclicFMGainsRoll.Location = new System.Drawing.Point(76, 184);
            this.pCyclicFMGainsRoll.Name = "pCyclicFMGainsRoll";
            this.pCyclicFMGainsRoll.Size = new System.Drawing.Size(204, 79);
            this.pCyclicFMGainsRoll.TabIndex = 62;
            // 
            // nudS1RP
            // 
            this.nudS1RP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS1RP.Location = new System.Drawing.Point(0, 0);
            this.nudS1RP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS1RP.Name = "nudS1RP";
            this.nudS1RP.Size = new System.Drawing.Size(63, 20);
            this.nudS1RP.TabIndex = 1;
            this.nudS1RP.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudHRD
            // 
            this.nudHRD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudHRD.Location = new System.Drawing.Point(141, 52);
            this.nudHRD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudHRD.Name = "nudHRD";
            this.nudHRD.Size = new System.Drawing.Size(63, 20);
            this.nudHRD.TabIndex = 21;
            this.nudHRD.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudS2RD
            // 
            this.nudS2RD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS2RD.Location = new System.Drawing.Point(141, 26);
            this.nudS2RD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS2RD.Name = "nudS2RD";
            this.nudS2RD.Size = new System.Drawing.Size(63, 20);
            this.nudS2RD.TabIndex = 19;
            this.nudS2RD.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudS2RP
            // 
            this.nudS2RP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS2RP.Location = new System.Drawing.Point(0, 26);
            this.nudS2RP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS2RP.Name = "nudS2RP";
            this.nudS2RP.Size = new System.Drawing.Size(63, 20);
            this.nudS2RP.TabIndex = 2;
            this.nudS2RP.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudS1RD
            // 
            this.nudS1RD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS1RD.Location = new System.Drawing.Point(141, 0);
            this.nudS1RD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS1RD.Name = "nudS1RD";
            this.nudS1RD.Size = new System.Drawing.Size(63, 20);
            this.nudS1RD.TabIndex = 18;
            this.nudS1RD.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudHRI
            // 
            this.nudHRI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudHRI.Location = new System.Drawing.Point(70, 52);
            this.nudHRI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudHRI.Name = "nudHRI";
            this.nudHRI.Size = new System.Drawing.Size(63, 20);
            this.nudHRI.TabIndex = 15;
            this.nudHRI.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudS2RI
            // 
            this.nudS2RI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS2RI.Location = new System.Drawing.Point(70, 26);
            this.nudS2RI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS2RI.Name = "nudS2RI";
            this.nudS2RI.Size = new System.Drawing.Size(63, 20);
            this.nudS2RI.TabIndex = 13;
            this.nudS2RI.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudS1RI
            // 
            this.nudS1RI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudS1RI.Location = new System.Drawing.Point(70, 0);
            this.nudS1RI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudS1RI.Name = "nudS1RI";
            this.nudS1RI.Size = new System.Drawing.Size(63, 20);
            this.nudS1RI.TabIndex = 12;
            this.nudS1RI.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudHRP
            // 
            this.nudHRP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudHRP.Location = new System.Drawing.Point(0, 52);
            this.nudHRP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudHRP.Name = "nudHRP";
            this.nudHRP.Size = new System.Drawing.Size(63, 20);
            this.nudHRP.TabIndex = 9;
            this.nudHRP.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudYawDegs
            // 
            this.nudYawDegs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudYawDegs.Location = new System.Drawing.Point(801, 114);
            this.nudYawDegs.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudYawDegs.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudYawDegs.Name = "nudYawDegs";
            this.nudYawDegs.Size = new System.Drawing.Size(63, 20);
            this.nudYawDegs.TabIndex = 64;
            this.nudYawDegs.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudYawDegs.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(530, 327);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(62, 24);
            this.label48.TabIndex = 134;
            this.label48.Text = "Panic";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Location = new System.Drawing.Point(522, 354);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(149, 1);
            this.panel13.TabIndex = 133;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(530, 146);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(81, 24);
            this.label89.TabIndex = 132;
            this.label89.Text = "Stability";
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Location = new System.Drawing.Point(522, 173);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(149, 1);
            this.panel11.TabIndex = 131;
            // 
            // nudPanicYaw
            // 
            this.nudPanicYaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudPanicYaw.Location = new System.Drawing.Point(596, 395);
            this.nudPanicYaw.Minimum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.nudPanicYaw.Name = "nudPanicYaw";
            this.nudPanicYaw.Size = new System.Drawing.Size(63, 20);
            this.nudPanicYaw.TabIndex = 129;
            this.nudPanicYaw.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.nudPanicYaw.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(538, 397);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(54, 13);
            this.label28.TabIndex = 130;
            this.label28.Text = "Yaw Rate";
            // 
            // nudPanicEnvelope
            // 
            this.nudPanicEnvelope.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudPanicEnvelope.Location = new System.Drawing.Point(596, 369);
            this.nudPanicEnvelope.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.nudPanicEnvelope.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudPanicEnvelope.Name = "nudPanicEnvelope";
            this.nudPanicEnvelope.Size = new System.Drawing.Size(63, 20);
            this.nudPanicEnvelope.TabIndex = 125;
            this.nudPanicEnvelope.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudPanicEnvelope.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(538, 371);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 13);
            this.label43.TabIndex = 126;
            this.label43.Text = "Envelope";
            // 
            // nudDynamicCollective
            // 
            this.nudDynamicCollective.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudDynamicCollective.Location = new System.Drawing.Point(268, 47);
            this.nudDynamicCollective.Name = "nudDynamicCollective";
            this.nudDynamicCollective.Size = new System.Drawing.Size(63, 20);
            this.nudDynamicCollective.TabIndex = 124;
            this.nudDynamicCollective.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(167, 49);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(97, 13);
            this.label42.TabIndex = 123;
            this.label42.Text = "Dynamic Collective";
            this.label42.Visible = false;
            // 
            // bSetupTailrotor
            // 
            this.bSetupTailrotor.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bSetupTailrotor.FlatAppearance.BorderSize = 0;
            this.bSetupTailrotor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSetupTailrotor.Location = new System.Drawing.Point(886, 16);
            this.bSetupTailrotor.Name = "bSetupTailrotor";
            this.bSetupTailrotor.Size = new System.Drawing.Size(62, 21);
            this.bSetupTailrotor.TabIndex = 121;
            this.bSetupTailrotor.Text = "Setup";
            this.bSetupTailrotor.UseVisualStyleBackColor = false;
            this.bSetupTailrotor.Click += new System.EventHandler(this.bSetupTailrotor_Click);
            // 
            // bSetupSwashplate
            // 
            this.bSetupSwashplate.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bSetupSwashplate.FlatAppearance.BorderSize = 0;
            this.bSetupSwashplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSetupSwashplate.Location = new System.Drawing.Point(453, 16);
            this.bSetupSwashplate.Name = "bSetupSwashplate";
            this.bSetupSwashplate.Size = new System.Drawing.Size(62, 21);
            this.bSetupSwashplate.TabIndex = 120;
            this.bSetupSwashplate.Text = "Setup";
            this.bSetupSwashplate.UseVisualStyleBackColor = false;
            this.bSetupSwashplate.Click += new System.EventHandler(this.bSetupSwashplate_Click);
            // 
            // pGovernor
            // 
            this.pGovernor.Controls.Add(this.label97);
            this.pGovernor.Controls.Add(this.label96);
            this.pGovernor.Controls.Add(this.label95);
            this.pGovernor.Controls.Add(this.nudGovernorCyclicPrecomp);
            this.pGovernor.Controls.Add(this.nudGovernorTailrotorPrecomp);
            this.pGovernor.Controls.Add(this.bConfigureGovernor);
            this.pGovernor.Controls.Add(this.label87);
            this.pGovernor.Controls.Add(this.nudGovP);
            this.pGovernor.Controls.Add(this.label83);
            this.pGovernor.Controls.Add(this.nudGovD);
            this.pGovernor.Controls.Add(this.label84);
            this.pGovernor.Controls.Add(this.label85);
            this.pGovernor.Controls.Add(this.nudGovI);
            this.pGovernor.Controls.Add(this.label72);
            this.pGovernor.Controls.Add(this.label77);
            this.pGovernor.Controls.Add(this.panel10);
            this.pGovernor.Controls.Add(this.pGovernorHeadspeedFM);
            this.pGovernor.Controls.Add(this.label76);
            this.pGovernor.Controls.Add(this.nudNormalRPM);
            this.pGovernor.Enabled = false;
            this.pGovernor.Location = new System.Drawing.Point(0, 297);
            this.pGovernor.Name = "pGovernor";
            this.pGovernor.Size = new System.Drawing.Size(521, 132);
            this.pGovernor.TabIndex = 112;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(303, 87);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(62, 13);
            this.label97.TabIndex = 124;
            this.label97.Text = "Swashplate";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(374, 87);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(45, 13);
            this.label96.TabIndex = 123;
            this.label96.Text = "Tailrotor";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(208, 107);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(92, 13);
            this.label95.TabIndex = 122;
            this.label95.Text = " Precompensation";
            // 
            // nudGovernorCyclicPrecomp
            // 
            this.nudGovernorCyclicPrecomp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudGovernorCyclicPrecomp.Location = new System.Drawing.Point(306, 105);
            this.nudGovernorCyclicPrecomp.Name = "nudGovernorCyclicPrecomp";
            this.nudGovernorCyclicPrecomp.Size = new System.Drawing.Size(63, 20);
            this.nudGovernorCyclicPrecomp.TabIndex = 120;
            this.nudGovernorCyclicPrecomp.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudGovernorTailrotorPrecomp
            // 
            this.nudGovernorTailrotorPrecomp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudGovernorTailrotorPrecomp.Location = new System.Drawing.Point(377, 105);
            this.nudGovernorTailrotorPrecomp.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudGovernorTailrotorPrecomp.Name = "nudGovernorTailrotorPrecomp";
            this.nudGovernorTailrotorPrecomp.Size = new System.Drawing.Size(63, 20);
            this.nudGovernorTailrotorPrecomp.TabIndex = 121;
            this.nudGovernorTailrotorPrecomp.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // bConfigureGovernor
            // 
            this.bConfigureGovernor.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bConfigureGovernor.FlatAppearance.BorderSize = 0;
            this.bConfigureGovernor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bConfigureGovernor.Location = new System.Drawing.Point(456, 4);
            this.bConfigureGovernor.Name = "bConfigureGovernor";
            this.bConfigureGovernor.Size = new System.Drawing.Size(62, 21);
            this.bConfigureGovernor.TabIndex = 119;
            this.bConfigureGovernor.Text = "Setup";
            this.bConfigureGovernor.UseVisualStyleBackColor = false;
            this.bConfigureGovernor.Click += new System.EventHandler(this.bConfigureGovernor_Click);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(237, 58);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(34, 13);
            this.label87.TabIndex = 118;
            this.label87.Text = "Gains";
            // 
            // nudGovP
            // 
            this.nudGovP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudGovP.Location = new System.Drawing.Point(306, 56);
            this.nudGovP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudGovP.Name = "nudGovP";
            this.nudGovP.Size = new System.Drawing.Size(63, 20);
            this.nudGovP.TabIndex = 112;
            this.nudGovP.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(445, 41);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(69, 13);
            this.label83.TabIndex = 117;
            this.label83.Text = "Derivative";
            this.label83.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nudGovD
            // 
            this.nudGovD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudGovD.Location = new System.Drawing.Point(448, 56);
            this.nudGovD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudGovD.Name = "nudGovD";
            this.nudGovD.Size = new System.Drawing.Size(63, 20);
            this.nudGovD.TabIndex = 116;
            this.nudGovD.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label84
            // 
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(374, 41);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(63, 13);
            this.label84.TabIndex = 115;
            this.label84.Text = "Integral";
            this.label84.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(303, 41);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(63, 13);
            this.label85.TabIndex = 113;
            this.label85.Text = "Proportional";
            // 
            // nudGovI
            // 
            this.nudGovI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudGovI.Location = new System.Drawing.Point(377, 56);
            this.nudGovI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.InitializeFlightTab();
            this.InitializeSetupPages();
            this.InitializeConfigPage();
        }
    }
}
