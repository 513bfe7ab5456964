/*
 * Builds the Swashplate, Tailrotor and Sensor setup tab pages of the main form: it places every
 * input, caption and read-out on its page or panel, sets sizes, value ranges and starting values,
 * and connects the input events. Almost every editable value sends its change event to the single
 * parameterUpdated handler. Reverse checkboxes, the swashplate type list and button, and the
 * masked text box each get a handler of their own. The swashplate pictures and both panel
 * backgrounds load from fMain's embedded resources. Every control field must already exist when
 * InitializeSetupPages runs, because each statement dereferences one of them.
 */
namespace FC6250HX_CPP
{
    public partial class fMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Works one container at a time: it first adds all children to a tab page or panel, then
        /// configures each child in turn. Each input's event handler is attached as the last step
        /// for that control. As a result, the Minimum, Maximum and Value assignments made here
        /// never raise parameterUpdated or the other handlers. Any new setting placed after a
        /// handler line will fire that handler during form construction.
        /// </summary>
        private void InitializeSetupPages()
        {
            // Reads the resources embedded for fMain. It is used below by three GetObject calls:
            // the swashplate image stream and the background images of panel4 and panel3.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            // Add order decides z-order, and controls added earlier are drawn in front.
            // lvSwashplate spans x 527 to 721 and panel4 spans x 354 to 548, so they overlap
            // between x 527 and 548. Because lvSwashplate is added first, it covers that strip of
            // panel4 whenever it is visible.
            this.tpSwashplate.Controls.Add(this.lvSwashplate);
            this.tpSwashplate.Controls.Add(this.pCyclicServoFrequency);
            this.tpSwashplate.Controls.Add(this.pServoCSubtrimReverse);
            this.tpSwashplate.Controls.Add(this.pServoASubtrimReverse);
            this.tpSwashplate.Controls.Add(this.pServoBSubtrimReverse);
            this.tpSwashplate.Controls.Add(this.nudCollectiveBias);
            this.tpSwashplate.Controls.Add(this.label60);
            this.tpSwashplate.Controls.Add(this.label53);
            this.tpSwashplate.Controls.Add(this.label6);
            this.tpSwashplate.Controls.Add(this.nudRollAFR);
            this.tpSwashplate.Controls.Add(this.nudPitchAFR);
            this.tpSwashplate.Controls.Add(this.label10);
            this.tpSwashplate.Controls.Add(this.nudCollectiveAFR);
            this.tpSwashplate.Controls.Add(this.label29);
            this.tpSwashplate.Controls.Add(this.nudSwashplatePhasing);
            this.tpSwashplate.Controls.Add(this.label40);
            this.tpSwashplate.Controls.Add(this.label1);
            this.tpSwashplate.Controls.Add(this.nudSwashplateDecay);
            this.tpSwashplate.Controls.Add(this.panel4);
            // All three setup pages in this method share the same location and the same 926 by 404
            // size, so their contents use the same coordinate space.
            this.tpSwashplate.Location = new System.Drawing.Point(23, 4);
            this.tpSwashplate.Name = "tpSwashplate";
            this.tpSwashplate.Padding = new System.Windows.Forms.Padding(3);
            this.tpSwashplate.Size = new System.Drawing.Size(926, 404);
            // Page TabIndex values used here are 0 for Swashplate, 1 for Sensor and 3 for
            // Tailrotor.
            this.tpSwashplate.TabIndex = 0;
            this.tpSwashplate.Text = "Swashplate";
            // The list of selectable swashplate types. It shares its pictures with bSwashplate
            // through iSwashplate.
            this.lvSwashplate.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Each item's second argument is its image index in iSwashplate. Item text, list
            // position and image index run together from 0 to 8, so the selected item's index also
            // picks its picture.
            this.lvSwashplate.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("Normal", 0),
            new System.Windows.Forms.ListViewItem("CCPM 120 R", 1),
            new System.Windows.Forms.ListViewItem("CCPM 120", 2),
            new System.Windows.Forms.ListViewItem("CCPM 135 R", 3),
            new System.Windows.Forms.ListViewItem("CCPM 135", 4),
            new System.Windows.Forms.ListViewItem("CCPM 140 R", 5),
            new System.Windows.Forms.ListViewItem("CCPM 140", 6),
            new System.Windows.Forms.ListViewItem("CCPM 90 R", 7),
            new System.Windows.Forms.ListViewItem("CCPM 90", 8)});
            // The ImageList object is attached here before its images are loaded further down.
            // This still works because the list view holds the same ImageList instance that is
            // filled later.
            this.lvSwashplate.LargeImageList = this.iSwashplate;
            this.lvSwashplate.Location = new System.Drawing.Point(527, 0);
            this.lvSwashplate.Name = "lvSwashplate";
            this.lvSwashplate.Size = new System.Drawing.Size(194, 405);
            this.lvSwashplate.TabIndex = 76;
            this.lvSwashplate.UseCompatibleStateImageBehavior = false;
            // The list starts hidden. Nothing in this method makes it visible.
            this.lvSwashplate.Visible = false;
            // Item picks arrive through MouseClick and not through a selection-changed event.
            // Changing the selection from code therefore does not invoke lvSwashplate_MouseClick.
            this.lvSwashplate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvSwashplate_MouseClick);
            // 
            // iSwashplate
            // 
            this.iSwashplate.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iSwashplate.ImageStream")));
            // The image stream above supplies the bitmaps. Each SetKeyName below only names an
            // image that must already exist at that index.
            this.iSwashplate.TransparentColor = System.Drawing.Color.Transparent;
            // Key names begin with the position plus one. For example, "4_CCPM_135_R.png" is index
            // 3, the same index given to the list item "CCPM 135 R".
            this.iSwashplate.Images.SetKeyName(0, "1_Normal.png");
            this.iSwashplate.Images.SetKeyName(1, "2_CCPM_120_R.png");
            this.iSwashplate.Images.SetKeyName(2, "3_CCPM_120.png");
            this.iSwashplate.Images.SetKeyName(3, "4_CCPM_135_R.png");
            this.iSwashplate.Images.SetKeyName(4, "5_CCPM_135.png");
            this.iSwashplate.Images.SetKeyName(5, "6_CCPM_140_R.png");
            this.iSwashplate.Images.SetKeyName(6, "7_CCPM_140.png");
            this.iSwashplate.Images.SetKeyName(7, "8_CCPM_90_R.png");
            this.iSwashplate.Images.SetKeyName(8, "9_CCPM_90.png");
            // 
            // pCyclicServoFrequency
            // 
            this.pCyclicServoFrequency.BackColor = System.Drawing.Color.Transparent;
            // The cyclic servo frequency selector and its caption are grouped in this panel, so
            // the pair can be moved or hidden as one unit.
            this.pCyclicServoFrequency.Controls.Add(this.cbCyclicServoFrequency);
            this.pCyclicServoFrequency.Controls.Add(this.label92);
            this.pCyclicServoFrequency.Location = new System.Drawing.Point(10, 353);
            this.pCyclicServoFrequency.Name = "pCyclicServoFrequency";
            this.pCyclicServoFrequency.Size = new System.Drawing.Size(129, 45);
            this.pCyclicServoFrequency.TabIndex = 141;
            // 
            // cbCyclicServoFrequency
            // 
            this.cbCyclicServoFrequency.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbCyclicServoFrequency.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCyclicServoFrequency.FormattingEnabled = true;
            // The list index is the value this control carries: 0 is "Disabled" and 1 to 5 are the
            // rates in ascending order. No item is preselected here, so SelectedIndex stays -1
            // until it is set.
            this.cbCyclicServoFrequency.Items.AddRange(new object[] {
            "Disabled",
            "70 Hz",
            "90 Hz",
            "200 Hz",
            "333 Hz",
            "490 Hz"});
            this.cbCyclicServoFrequency.Location = new System.Drawing.Point(6, 21);
            this.cbCyclicServoFrequency.Name = "cbCyclicServoFrequency";
            this.cbCyclicServoFrequency.Size = new System.Drawing.Size(83, 21);
            this.cbCyclicServoFrequency.TabIndex = 134;
            // SelectedIndexChanged also fires when the index is set from code. Any later code that
            // loads a value into this box will therefore run parameterUpdated.
            this.cbCyclicServoFrequency.SelectedIndexChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(3, 5);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(88, 13);
            this.label92.TabIndex = 140;
            this.label92.Text = "Servo Frequency";
            // 
            // pServoCSubtrimReverse
            // 
            this.pServoCSubtrimReverse.BackColor = System.Drawing.Color.Transparent;
            // Servo C's subtrim input and reverse checkbox share one small panel. The A, B and C
            // panels sit at x 745 and at y 59, 86 and 113, which is one row every 27 pixels.
            this.pServoCSubtrimReverse.Controls.Add(this.nudServoCSubtrim);
            this.pServoCSubtrimReverse.Controls.Add(this.cbServoCRev);
            this.pServoCSubtrimReverse.Location = new System.Drawing.Point(745, 113);
            this.pServoCSubtrimReverse.Name = "pServoCSubtrimReverse";
            this.pServoCSubtrimReverse.Size = new System.Drawing.Size(75, 22);
            this.pServoCSubtrimReverse.TabIndex = 139;
            // 
            // nudServoCSubtrim
            // 
            this.nudServoCSubtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudServoCSubtrim.Location = new System.Drawing.Point(3, 0);
            // The decimal(int[]) constructor takes low, middle and high 32-bit words followed by a
            // flags word. Here the low word is 83, the other words are zero, and the scale is
            // zero, so the maximum is the whole number 83.
            this.nudServoCSubtrim.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            // A flags word of -2147483648 sets only the sign bit, so this minimum is -83 and the
            // allowed range is -83 to 83. Maximum is set first, so this Minimum never exceeds it.
            this.nudServoCSubtrim.Minimum = new decimal(new int[] {
            83,
            0,
            0,
            -2147483648});
            this.nudServoCSubtrim.Name = "nudServoCSubtrim";
            this.nudServoCSubtrim.Size = new System.Drawing.Size(41, 20);
            this.nudServoCSubtrim.TabIndex = 112;
            // The value starts at the NumericUpDown default of 0, which lies inside -83 to 83.
            // Setup therefore causes no clamping and no event before this handler is attached.
            this.nudServoCSubtrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // cbServoCRev
            // 
            this.cbServoCRev.AutoSize = true;
            this.cbServoCRev.Location = new System.Drawing.Point(48, 3);
            this.cbServoCRev.Name = "cbServoCRev";
            this.cbServoCRev.Size = new System.Drawing.Size(15, 14);
            this.cbServoCRev.TabIndex = 114;
            this.cbServoCRev.UseVisualStyleBackColor = true;
            // The reverse checkbox starts hidden, and nothing in this method shows it.
            this.cbServoCRev.Visible = false;
            // The handler is tied to Click rather than CheckedChanged. Setting Checked from code
            // does not run cbServoCRev_Click, while a user click does.
            this.cbServoCRev.Click += new System.EventHandler(this.cbServoCRev_Click);
            // 
            // pServoASubtrimReverse
            // 
            this.pServoASubtrimReverse.BackColor = System.Drawing.Color.Transparent;
            this.pServoASubtrimReverse.Controls.Add(this.nudServoASubtrim);
            this.pServoASubtrimReverse.Controls.Add(this.cbServoARev);
            // Servo A's row is the top one of the three subtrim rows at y 59.
            this.pServoASubtrimReverse.Location = new System.Drawing.Point(745, 59);
            this.pServoASubtrimReverse.Name = "pServoASubtrimReverse";
            this.pServoASubtrimReverse.Size = new System.Drawing.Size(75, 22);
            this.pServoASubtrimReverse.TabIndex = 135;
            // 
            // nudServoASubtrim
            // 
            this.nudServoASubtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Each subtrim input sits at a slightly different y inside its panel: 1 here, 0 for C
            // and 2 for B.
            this.nudServoASubtrim.Location = new System.Drawing.Point(3, 1);
            this.nudServoASubtrim.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            // Same decimal encoding as servo C: the sign bit makes this -83, giving servo A a
            // range of -83 to 83.
            this.nudServoASubtrim.Minimum = new decimal(new int[] {
            83,
            0,
            0,
            -2147483648});
            this.nudServoASubtrim.Name = "nudServoASubtrim";
            this.nudServoASubtrim.Size = new System.Drawing.Size(41, 20);
            this.nudServoASubtrim.TabIndex = 104;
            // Shares parameterUpdated with the other inputs, so the handler receives the changed
            // control as its sender.
            this.nudServoASubtrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // cbServoARev
            // 
            this.cbServoARev.AutoSize = true;
            this.cbServoARev.Location = new System.Drawing.Point(48, 4);
            this.cbServoARev.Name = "cbServoARev";
            this.cbServoARev.Size = new System.Drawing.Size(15, 14);
            this.cbServoARev.TabIndex = 108;
            this.cbServoARev.UseVisualStyleBackColor = true;
            // Hidden at start, like the other servo reverse checkboxes.
            this.cbServoARev.Visible = false;
            // Each servo has its own reverse Click handler, unlike the value inputs, which share
            // one handler.
            this.cbServoARev.Click += new System.EventHandler(this.cbServoARev_Click);
            // 
            // pServoBSubtrimReverse
            // 
            this.pServoBSubtrimReverse.BackColor = System.Drawing.Color.Transparent;
            this.pServoBSubtrimReverse.Controls.Add(this.nudServoBSubtrim);
            this.pServoBSubtrimReverse.Controls.Add(this.cbServoBRev);
            // Servo B's row sits at y 86, between A at 59 and C at 113.
            this.pServoBSubtrimReverse.Location = new System.Drawing.Point(745, 86);
            this.pServoBSubtrimReverse.Name = "pServoBSubtrimReverse";
            this.pServoBSubtrimReverse.Size = new System.Drawing.Size(75, 22);
            this.pServoBSubtrimReverse.TabIndex = 138;
            // 
            // nudServoBSubtrim
            // 
            this.nudServoBSubtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudServoBSubtrim.Location = new System.Drawing.Point(3, 2);
            this.nudServoBSubtrim.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            // Decoded the same way as servo A and servo C: low word 83 with the sign bit set gives
            // -83, for a range of -83 to 83.
            this.nudServoBSubtrim.Minimum = new decimal(new int[] {
            83,
            0,
            0,
            -2147483648});
            this.nudServoBSubtrim.Name = "nudServoBSubtrim";
            this.nudServoBSubtrim.Size = new System.Drawing.Size(41, 20);
            this.nudServoBSubtrim.TabIndex = 109;
            this.nudServoBSubtrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // cbServoBRev
            // 
            this.cbServoBRev.AutoSize = true;
            // This checkbox sits at x 47, one pixel left of the A and C checkboxes at x 48.
            this.cbServoBRev.Location = new System.Drawing.Point(47, 5);
            this.cbServoBRev.Name = "cbServoBRev";
            this.cbServoBRev.Size = new System.Drawing.Size(15, 14);
            this.cbServoBRev.TabIndex = 111;
            this.cbServoBRev.UseVisualStyleBackColor = true;
            this.cbServoBRev.Visible = false;
            // A user click runs cbServoBRev_Click. A change to Checked made from code does not.
            this.cbServoBRev.Click += new System.EventHandler(this.cbServoBRev_Click);
            // 
            // nudCollectiveBias
            // 
            this.nudCollectiveBias.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Sits at y 141, two pixels above its caption label60 at y 143. Every caption and
            // input pair on this page is offset by 2 pixels so the text lines up.
            this.nudCollectiveBias.Location = new System.Drawing.Point(89, 141);
            this.nudCollectiveBias.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // The sign bit in the flags word makes this -25, so the collective bias ranges from
            // -25 to 25.
            this.nudCollectiveBias.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudCollectiveBias.Name = "nudCollectiveBias";
            this.nudCollectiveBias.Size = new System.Drawing.Size(63, 20);
            this.nudCollectiveBias.TabIndex = 116;
            this.nudCollectiveBias.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 143);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(57, 13);
            this.label60.TabIndex = 117;
            // The caption reads "Differential" and belongs to the nudCollectiveBias row.
            this.label60.Text = "Differential";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            // Page headings use 14-point bold underlined type. The same font is applied to label54
            // and label55 on the other pages.
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(6, 5);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(116, 24);
            this.label53.TabIndex = 115;
            this.label53.Text = "Swashplate";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            // The AFR rows run down the left column at input y 63, 89 and 115, which is one row
            // every 26 pixels. Each caption sits 2 pixels lower at x 6, and each input sits at x
            // 89.
            this.label6.Location = new System.Drawing.Point(6, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 93;
            this.label6.Text = "Roll AFR";
            // 
            // nudRollAFR
            // 
            this.nudRollAFR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudRollAFR.Location = new System.Drawing.Point(89, 63);
            this.nudRollAFR.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            // The sign bit in the flags word gives -125, so roll AFR spans -125 to 125.
            this.nudRollAFR.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudRollAFR.Name = "nudRollAFR";
            this.nudRollAFR.Size = new System.Drawing.Size(63, 20);
            this.nudRollAFR.TabIndex = 79;
            this.nudRollAFR.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudPitchAFR
            // 
            this.nudPitchAFR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudPitchAFR.Location = new System.Drawing.Point(89, 89);
            this.nudPitchAFR.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            // Pitch AFR has the same -125 to 125 range as roll AFR.
            this.nudPitchAFR.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudPitchAFR.Name = "nudPitchAFR";
            this.nudPitchAFR.Size = new System.Drawing.Size(63, 20);
            this.nudPitchAFR.TabIndex = 94;
            this.nudPitchAFR.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 13);
            this.label10.TabIndex = 95;
            this.label10.Text = "Pitch AFR";
            // 
            // nudCollectiveAFR
            // 
            this.nudCollectiveAFR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudCollectiveAFR.Location = new System.Drawing.Point(89, 115);
            this.nudCollectiveAFR.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            // Collective AFR completes the three rows that share the -125 to 125 range.
            this.nudCollectiveAFR.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            -2147483648});
            this.nudCollectiveAFR.Name = "nudCollectiveAFR";
            this.nudCollectiveAFR.Size = new System.Drawing.Size(63, 20);
            this.nudCollectiveAFR.TabIndex = 96;
            this.nudCollectiveAFR.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 117);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 13);
            this.label29.TabIndex = 97;
            this.label29.Text = "Collective AFR";
            // 
            // nudSwashplatePhasing
            // 
            this.nudSwashplatePhasing.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Phasing sits at y 254, one 26-pixel row below Decay at y 228.
            this.nudSwashplatePhasing.Location = new System.Drawing.Point(89, 254);
            this.nudSwashplatePhasing.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // The sign bit in the flags word gives -45, so phasing spans -45 to 45.
            this.nudSwashplatePhasing.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.nudSwashplatePhasing.Name = "nudSwashplatePhasing";
            this.nudSwashplatePhasing.Size = new System.Drawing.Size(63, 20);
            this.nudSwashplatePhasing.TabIndex = 100;
            this.nudSwashplatePhasing.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 230);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(38, 13);
            this.label40.TabIndex = 103;
            // The caption reads "Decay" and belongs to nudSwashplateDecay, which is configured
            // below.
            this.label40.Text = "Decay";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 256);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 101;
            this.label1.Text = "Phasing";
            // 
            // nudSwashplateDecay
            // 
            this.nudSwashplateDecay.BackColor = System.Drawing.SystemColors.ButtonFace;
            // No Minimum or Maximum is set, so this input keeps the NumericUpDown defaults of 0 to
            // 100, starting at 0.
            this.nudSwashplateDecay.Location = new System.Drawing.Point(89, 228);
            this.nudSwashplateDecay.Name = "nudSwashplateDecay";
            this.nudSwashplateDecay.Size = new System.Drawing.Size(63, 20);
            this.nudSwashplateDecay.TabIndex = 102;
            this.nudSwashplateDecay.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            // The background comes from the resource named "panel4.BackgroundImage". Zoom scales
            // it to fit the 194 by 378 panel while keeping its aspect ratio.
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // Both buttons are children of panel4, so their locations are measured from panel4's
            // corner at (354, 0), not from the tab page.
            this.panel4.Controls.Add(this.bSwashplate);
            this.panel4.Controls.Add(this.bChangeSwashplateType);
            this.panel4.Location = new System.Drawing.Point(354, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(194, 378);
            this.panel4.TabIndex = 77;
            // 
            // bSwashplate
            // 
            this.bSwashplate.BackColor = System.Drawing.Color.Transparent;
            // Zero border and transparent colours for mouse-over and press mean that only the
            // image shows against the panel background, even while the mouse is over the button.
            this.bSwashplate.FlatAppearance.BorderSize = 0;
            this.bSwashplate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bSwashplate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bSwashplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The button starts with image 0, the one keyed "1_Normal.png". This matches the first
            // list item, "Normal".
            this.bSwashplate.ImageIndex = 0;
            this.bSwashplate.ImageList = this.iSwashplate;
            this.bSwashplate.Location = new System.Drawing.Point(39, 113);
            this.bSwashplate.Name = "bSwashplate";
            this.bSwashplate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bSwashplate.Size = new System.Drawing.Size(112, 112);
            this.bSwashplate.TabIndex = 78;
            // No event handler is attached to bSwashplate in this method.
            this.bSwashplate.UseVisualStyleBackColor = false;
            // 
            // bChangeSwashplateType
            // 
            this.bChangeSwashplateType.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bChangeSwashplateType.FlatAppearance.BorderSize = 0;
            this.bChangeSwashplateType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bChangeSwashplateType.Location = new System.Drawing.Point(66, 55);
            this.bChangeSwashplateType.Name = "bChangeSwashplateType";
            this.bChangeSwashplateType.Size = new System.Drawing.Size(63, 21);
            this.bChangeSwashplateType.TabIndex = 99;
            this.bChangeSwashplateType.Text = "Change Swashplate Type";
            this.bChangeSwashplateType.UseVisualStyleBackColor = false;
            // The button starts hidden. Its Click handler has a name that differs from the control
            // name: bChangeSwashplate_Click.
            this.bChangeSwashplateType.Visible = false;
            this.bChangeSwashplateType.Click += new System.EventHandler(this.bChangeSwashplate_Click);
            // 
            // tpTailrotor
            // 
            this.tpTailrotor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tpTailrotor.Controls.Add(this.panel12);
            this.tpTailrotor.Controls.Add(this.pTailrotorServoSubtrimReverse);
            this.tpTailrotor.Controls.Add(this.panel9);
            this.tpTailrotor.Controls.Add(this.label71);
            this.tpTailrotor.Controls.Add(this.nudAdvanceRight);
            this.tpTailrotor.Controls.Add(this.label69);
            this.tpTailrotor.Controls.Add(this.nudAdvanceLeft);
            this.tpTailrotor.Controls.Add(this.label61);
            this.tpTailrotor.Controls.Add(this.nudCollectivePrecomp);
            this.tpTailrotor.Controls.Add(this.label62);
            this.tpTailrotor.Controls.Add(this.nudCyclicPrecomp);
            this.tpTailrotor.Controls.Add(this.label54);
            this.tpTailrotor.Controls.Add(this.label51);
            this.tpTailrotor.Controls.Add(this.nudServoTailrotorEPARight);
            this.tpTailrotor.Controls.Add(this.label50);
            this.tpTailrotor.Controls.Add(this.label49);
            this.tpTailrotor.Controls.Add(this.nudServoTailrotorEPALeft);
            this.tpTailrotor.Location = new System.Drawing.Point(23, 4);
            this.tpTailrotor.Name = "tpTailrotor";
            this.tpTailrotor.Size = new System.Drawing.Size(926, 404);
            this.tpTailrotor.TabIndex = 3;
            this.tpTailrotor.Text = "Tailrotor";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.pTailrotorServoFrequency);
            // panel12 groups the tailrotor frequency caption with its combo box.
            this.panel12.Controls.Add(this.cbTRFrequency);
            this.panel12.Location = new System.Drawing.Point(145, 186);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(134, 49);
            this.panel12.TabIndex = 142;
            // 
            // pTailrotorServoFrequency
            // 
            this.pTailrotorServoFrequency.AutoSize = true;
            this.pTailrotorServoFrequency.Location = new System.Drawing.Point(3, 5);
            this.pTailrotorServoFrequency.Name = "pTailrotorServoFrequency";
            this.pTailrotorServoFrequency.Size = new System.Drawing.Size(88, 13);
            this.pTailrotorServoFrequency.TabIndex = 140;
            // This control carries the "Servo Frequency" caption shown above cbTRFrequency.
            this.pTailrotorServoFrequency.Text = "Servo Frequency";
            // 
            // cbTRFrequency
            // 
            this.cbTRFrequency.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbTRFrequency.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTRFrequency.FormattingEnabled = true;
            // The first six entries match the cyclic list in the same order, so indices 0 to 5
            // mean the same rate in both boxes. Index 6, "540 Hz (760us)", exists only here. The
            // box is widened to 101 pixels, compared with 83, to fit that longer entry.
            this.cbTRFrequency.Items.AddRange(new object[] {
            "Disabled",
            "70 Hz",
            "90 Hz",
            "200 Hz",
            "333 Hz",
            "490 Hz",
            "540 Hz (760us)"});
            this.cbTRFrequency.Location = new System.Drawing.Point(6, 20);
            this.cbTRFrequency.Name = "cbTRFrequency";
            this.cbTRFrequency.Size = new System.Drawing.Size(101, 21);
            this.cbTRFrequency.TabIndex = 132;
            // Goes to the same parameterUpdated handler as the cyclic frequency box. The handler
            // therefore has to tell the two boxes apart, for example by their sender.
            this.cbTRFrequency.SelectedIndexChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // pTailrotorServoSubtrimReverse
            // 
            this.pTailrotorServoSubtrimReverse.Controls.Add(this.nudServoTailrotorSubtrim);
            this.pTailrotorServoSubtrimReverse.Controls.Add(this.label47);
            this.pTailrotorServoSubtrimReverse.Controls.Add(this.label46);
            this.pTailrotorServoSubtrimReverse.Controls.Add(this.cbServoTailrotorRev);
            this.pTailrotorServoSubtrimReverse.Location = new System.Drawing.Point(12, 188);
            this.pTailrotorServoSubtrimReverse.Name = "pTailrotorServoSubtrimReverse";
            this.pTailrotorServoSubtrimReverse.Size = new System.Drawing.Size(127, 47);
            this.pTailrotorServoSubtrimReverse.TabIndex = 140;
            // 
            // nudServoTailrotorSubtrim
            // 
            this.nudServoTailrotorSubtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudServoTailrotorSubtrim.Location = new System.Drawing.Point(6, 19);
            // Only Minimum is set here. Maximum stays at the NumericUpDown default of 100, so the
            // tailrotor subtrim spans -100 to 100, wider than the ±83 used for servos A, B and C.
            this.nudServoTailrotorSubtrim.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudServoTailrotorSubtrim.Name = "nudServoTailrotorSubtrim";
            this.nudServoTailrotorSubtrim.Size = new System.Drawing.Size(51, 20);
            this.nudServoTailrotorSubtrim.TabIndex = 109;
            this.nudServoTailrotorSubtrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(42, 13);
            this.label47.TabIndex = 111;
            this.label47.Text = "Subtrim";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(60, 3);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 13);
            this.label46.TabIndex = 112;
            this.label46.Text = "Reverse";
            // 
            // cbServoTailrotorRev
            // 
            this.cbServoTailrotorRev.AutoSize = true;
            this.cbServoTailrotorRev.Location = new System.Drawing.Point(74, 21);
            this.cbServoTailrotorRev.Name = "cbServoTailrotorRev";
            this.cbServoTailrotorRev.Size = new System.Drawing.Size(15, 14);
            this.cbServoTailrotorRev.TabIndex = 113;
            this.cbServoTailrotorRev.UseVisualStyleBackColor = true;
            // Hidden at start, even though its "Reverse" caption, label46, is not hidden.
            this.cbServoTailrotorRev.Visible = false;
            // As with the swashplate servos, only a user click runs this handler. Setting Checked
            // from code does not.
            this.cbServoTailrotorRev.Click += new System.EventHandler(this.cbServoTailrotorRev_Click);
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label70);
            this.panel9.Location = new System.Drawing.Point(170, 303);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(408, 46);
            this.panel9.TabIndex = 130;
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(3, 1);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(404, 44);
            this.label70.TabIndex = 0;
            // The message is built from two string literals joined with +, forming one sentence.
            this.label70.Text = "/!\\ Warning - Only recomended in the case of extreme mechanical limitations. Opti" +
    "mize tail gains and tail authority befure considering the use of the pre-comps.";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            // The precomp and advance rows sit at input y 303, 329, 355 and 381, which is one row
            // every 26 pixels. Captions sit 2 pixels lower at x 6, and inputs sit at x 110.
            this.label71.Location = new System.Drawing.Point(6, 383);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(78, 13);
            this.label71.TabIndex = 129;
            this.label71.Text = "Advance Right";
            // 
            // nudAdvanceRight
            // 
            this.nudAdvanceRight.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudAdvanceRight.Location = new System.Drawing.Point(110, 381);
            this.nudAdvanceRight.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // The sign bit in the flags word gives -45, so Advance Right spans -45 to 45.
            this.nudAdvanceRight.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.nudAdvanceRight.Name = "nudAdvanceRight";
            this.nudAdvanceRight.Size = new System.Drawing.Size(51, 20);
            this.nudAdvanceRight.TabIndex = 128;
            this.nudAdvanceRight.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 357);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(71, 13);
            this.label69.TabIndex = 126;
            this.label69.Text = "Advance Left";
            // 
            // nudAdvanceLeft
            // 
            this.nudAdvanceLeft.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudAdvanceLeft.Location = new System.Drawing.Point(110, 355);
            this.nudAdvanceLeft.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            // Advance Left uses the same -45 to 45 range as Advance Right.
            this.nudAdvanceLeft.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.nudAdvanceLeft.Name = "nudAdvanceLeft";
            this.nudAdvanceLeft.Size = new System.Drawing.Size(51, 20);
            this.nudAdvanceLeft.TabIndex = 125;
            this.nudAdvanceLeft.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 331);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(98, 13);
            this.label61.TabIndex = 124;
            this.label61.Text = "Collective Precomp";
            // 
            // nudCollectivePrecomp
            // 
            this.nudCollectivePrecomp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudCollectivePrecomp.Location = new System.Drawing.Point(110, 329);
            // Only Minimum is set, so the default Maximum of 100 gives this input a range of -100
            // to 100.
            this.nudCollectivePrecomp.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudCollectivePrecomp.Name = "nudCollectivePrecomp";
            this.nudCollectivePrecomp.Size = new System.Drawing.Size(51, 20);
            this.nudCollectivePrecomp.TabIndex = 123;
            this.nudCollectivePrecomp.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 305);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(80, 13);
            this.label62.TabIndex = 122;
            this.label62.Text = "Cyclic Precomp";
            // 
            // nudCyclicPrecomp
            // 
            this.nudCyclicPrecomp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudCyclicPrecomp.Location = new System.Drawing.Point(110, 303);
            // Cyclic precomp likewise runs from -100 to 100, using the default Maximum.
            this.nudCyclicPrecomp.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudCyclicPrecomp.Name = "nudCyclicPrecomp";
            this.nudCyclicPrecomp.Size = new System.Drawing.Size(51, 20);
            this.nudCyclicPrecomp.TabIndex = 120;
            this.nudCyclicPrecomp.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(8, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(87, 24);
            this.label54.TabIndex = 119;
            this.label54.Text = "Tailrotor";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(9, 116);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(32, 13);
            this.label51.TabIndex = 118;
            this.label51.Text = "Right";
            // 
            // nudServoTailrotorEPARight
            // 
            this.nudServoTailrotorEPARight.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudServoTailrotorEPARight.Location = new System.Drawing.Point(60, 114);
            // Endpoint inputs range from 5 to 120. The minimum stays above zero, so an endpoint
            // can never be set to zero.
            this.nudServoTailrotorEPARight.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // Setting Minimum to 5 raises the default starting value of 0 up to 5 straight away.
            // No handler is attached yet, so this clamp raises no parameterUpdated call.
            this.nudServoTailrotorEPARight.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudServoTailrotorEPARight.Name = "nudServoTailrotorEPARight";
            this.nudServoTailrotorEPARight.Size = new System.Drawing.Size(51, 20);
            this.nudServoTailrotorEPARight.TabIndex = 117;
            // Value is set only after the range is in place, so 100 falls inside 5 to 120. In the
            // reverse order, setting Value first, 100 would still fit the default 0 to 100, but
            // anything above 100 would throw.
            this.nudServoTailrotorEPARight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // The handler is attached last, so neither the clamp to 5 nor the assignment of 100
            // reaches parameterUpdated.
            this.nudServoTailrotorEPARight.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(9, 90);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 13);
            this.label50.TabIndex = 116;
            this.label50.Text = "Left";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(57, 72);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(49, 13);
            this.label49.TabIndex = 115;
            // The "Endpoint" heading sits above the column of inputs at x 60. The Left and Right
            // captions at y 90 and 116 label its two rows.
            this.label49.Text = "Endpoint";
            // 
            // nudServoTailrotorEPALeft
            // 
            this.nudServoTailrotorEPALeft.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudServoTailrotorEPALeft.Location = new System.Drawing.Point(60, 88);
            this.nudServoTailrotorEPALeft.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudServoTailrotorEPALeft.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudServoTailrotorEPALeft.Name = "nudServoTailrotorEPALeft";
            this.nudServoTailrotorEPALeft.Size = new System.Drawing.Size(51, 20);
            this.nudServoTailrotorEPALeft.TabIndex = 114;
            // Same order as the right endpoint: range first, then 100, then the handler. The left
            // endpoint therefore also starts at 100 without raising an event.
            this.nudServoTailrotorEPALeft.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudServoTailrotorEPALeft.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // tpSensor
            // 
            this.tpSensor.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Adding tbAdvanced first puts it at the front of the page's z-order, in front of
            // panel3 if they overlap.
            this.tpSensor.Controls.Add(this.tbAdvanced);
            this.tpSensor.Controls.Add(this.pRPY);
            this.tpSensor.Controls.Add(this.label55);
            this.tpSensor.Controls.Add(this.panel3);
            this.tpSensor.Controls.Add(this.bSensorCalibration);
            this.tpSensor.Location = new System.Drawing.Point(23, 4);
            this.tpSensor.Name = "tpSensor";
            this.tpSensor.Padding = new System.Windows.Forms.Padding(3);
            this.tpSensor.Size = new System.Drawing.Size(926, 404);
            this.tpSensor.TabIndex = 1;
            this.tpSensor.Text = "Sensor";
            // 
            // tbAdvanced
            // 
            this.tbAdvanced.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tbAdvanced.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The text colour is ControlLight on a ButtonFace background, which makes typed
            // characters hard to see.
            this.tbAdvanced.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.tbAdvanced.Location = new System.Drawing.Point(6, 378);
            this.tbAdvanced.Name = "tbAdvanced";
            this.tbAdvanced.Size = new System.Drawing.Size(51, 20);
            this.tbAdvanced.TabIndex = 96;
            // UseSystemPasswordChar shows every typed character as the system mask character.
            this.tbAdvanced.UseSystemPasswordChar = true;
            // The box starts hidden, and nothing in this method shows it.
            this.tbAdvanced.Visible = false;
            this.tbAdvanced.WordWrap = false;
            // KeyUp fires once for each released key. tbAdvanced_KeyUp therefore sees the box
            // after every keystroke, not only on Enter.
            this.tbAdvanced.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbAdvanced_KeyUp);
            // 
            // pRPY
            // 
            this.pRPY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pRPY.Controls.Add(this.label86);
            this.pRPY.Controls.Add(this.label57);
            this.pRPY.Controls.Add(this.lTemperature);
            this.pRPY.Controls.Add(this.label58);
            this.pRPY.Controls.Add(this.label59);
            this.pRPY.Controls.Add(this.lAccelZ);
            this.pRPY.Controls.Add(this.lAccelY);
            this.pRPY.Controls.Add(this.lAccelX);
            this.pRPY.Controls.Add(this.lGyroYaw);
            this.pRPY.Controls.Add(this.lRoll);
            this.pRPY.Controls.Add(this.lGyroPitch);
            this.pRPY.Controls.Add(this.lPitch);
            this.pRPY.Controls.Add(this.lGyroRoll);
            this.pRPY.Controls.Add(this.lYaw);
            this.pRPY.Location = new System.Drawing.Point(621, 263);
            this.pRPY.Name = "pRPY";
            this.pRPY.Size = new System.Drawing.Size(305, 141);
            this.pRPY.TabIndex = 77;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.SystemColors.ControlText;
            // The "Temp" caption sits at y 91, above lTemperature at y 105.
            this.label86.Location = new System.Drawing.Point(262, 91);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(34, 13);
            this.label86.TabIndex = 26;
            this.label86.Text = "Temp";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(9, 93);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(43, 13);
            this.label57.TabIndex = 21;
            this.label57.Text = "Attitude";
            // 
            // lTemperature
            // 
            this.lTemperature.AutoSize = true;
            this.lTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTemperature.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lTemperature.Location = new System.Drawing.Point(262, 105);
            this.lTemperature.Name = "lTemperature";
            this.lTemperature.Size = new System.Drawing.Size(14, 15);
            this.lTemperature.TabIndex = 21;
            // Every read-out label starts with the text "0". With AutoSize on, its 14 by 15 size
            // grows as wider values are written.
            this.lTemperature.Text = "0";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(8, 120);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 13);
            this.label58.TabIndex = 20;
            // Marks the y 120 row, the accelerometer X, Y and Z values, as being in G.
            this.label58.Text = "G";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(8, 107);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(39, 13);
            this.label59.TabIndex = 19;
            // Marks the y 105 row, the gyro roll, pitch and yaw rates, as being in degrees per
            // second.
            this.label59.Text = "Deg/S";
            // 
            // lAccelZ
            // 
            this.lAccelZ.AutoSize = true;
            this.lAccelZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAccelZ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lAccelZ.Location = new System.Drawing.Point(219, 120);
            this.lAccelZ.Name = "lAccelZ";
            this.lAccelZ.Size = new System.Drawing.Size(14, 15);
            this.lAccelZ.TabIndex = 17;
            // The last column of the G row, at x 219.
            this.lAccelZ.Text = "0";
            // 
            // lAccelY
            // 
            this.lAccelY.AutoSize = true;
            this.lAccelY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAccelY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lAccelY.Location = new System.Drawing.Point(152, 120);
            this.lAccelY.Name = "lAccelY";
            this.lAccelY.Size = new System.Drawing.Size(14, 15);
            this.lAccelY.TabIndex = 16;
            this.lAccelY.Text = "0";
            // 
            // lAccelX
            // 
            this.lAccelX.AutoSize = true;
            this.lAccelX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAccelX.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lAccelX.Location = new System.Drawing.Point(76, 120);
            this.lAccelX.Name = "lAccelX";
            this.lAccelX.Size = new System.Drawing.Size(14, 15);
            this.lAccelX.TabIndex = 15;
            this.lAccelX.Text = "0";
            // 
            // lGyroYaw
            // 
            this.lGyroYaw.AutoSize = true;
            this.lGyroYaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGyroYaw.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lGyroYaw.Location = new System.Drawing.Point(219, 105);
            this.lGyroYaw.Name = "lGyroYaw";
            this.lGyroYaw.Size = new System.Drawing.Size(14, 15);
            this.lGyroYaw.TabIndex = 14;
            // The gyro yaw rate shares the x 219 column with acceleration Z and yaw.
            this.lGyroYaw.Text = "0";
            // 
            // lRoll
            // 
            this.lRoll.AutoSize = true;
            this.lRoll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRoll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lRoll.Location = new System.Drawing.Point(76, 90);
            this.lRoll.Name = "lRoll";
            this.lRoll.Size = new System.Drawing.Size(14, 15);
            this.lRoll.TabIndex = 3;
            // Roll attitude occupies the first column, x 76, of the attitude row.
            this.lRoll.Text = "0";
            // 
            // lGyroPitch
            // 
            this.lGyroPitch.AutoSize = true;
            this.lGyroPitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGyroPitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lGyroPitch.Location = new System.Drawing.Point(152, 105);
            this.lGyroPitch.Name = "lGyroPitch";
            this.lGyroPitch.Size = new System.Drawing.Size(14, 15);
            this.lGyroPitch.TabIndex = 13;
            this.lGyroPitch.Text = "0";
            // 
            // lPitch
            // 
            this.lPitch.AutoSize = true;
            this.lPitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lPitch.Location = new System.Drawing.Point(152, 90);
            this.lPitch.Name = "lPitch";
            this.lPitch.Size = new System.Drawing.Size(14, 15);
            this.lPitch.TabIndex = 4;
            this.lPitch.Text = "0";
            // 
            // lGyroRoll
            // 
            this.lGyroRoll.AutoSize = true;
            this.lGyroRoll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGyroRoll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lGyroRoll.Location = new System.Drawing.Point(76, 105);
            this.lGyroRoll.Name = "lGyroRoll";
            this.lGyroRoll.Size = new System.Drawing.Size(14, 15);
            this.lGyroRoll.TabIndex = 12;
            // The gyro roll rate sits in column x 76, between roll attitude above it and
            // acceleration X below it.
            this.lGyroRoll.Text = "0";
            // 
            // lYaw
            // 
            this.lYaw.AutoSize = true;
            this.lYaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lYaw.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lYaw.Location = new System.Drawing.Point(219, 90);
            this.lYaw.Name = "lYaw";
            this.lYaw.Size = new System.Drawing.Size(14, 15);
            this.lYaw.TabIndex = 5;
            this.lYaw.Text = "0";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(3, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 24);
            this.label55.TabIndex = 94;
            this.label55.Text = "Sensor";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            // The background comes from the resource named "panel3.BackgroundImage". Stretch fills
            // the whole 922 by 345 area without keeping the aspect ratio, unlike the Zoom used on
            // panel4.
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.pSensorFiltering);
            this.panel3.Controls.Add(this.bChangeSensorOrientation);
            this.panel3.Controls.Add(this.lvSensorOrientation);
            this.panel3.Controls.Add(this.bSensorOrientation);
            // The heading label55 starts at y 3 and is 24 pixels tall, so panel3 begins directly
            // below it at y 27.
            this.panel3.Location = new System.Drawing.Point(3, 27);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(922, 345);
            this.panel3.TabIndex = 64;
            // 
            // pSensorFiltering
            // 
            this.pSensorFiltering.Controls.Add(this.label63);
            this.pSensorFiltering.Controls.Add(this.nudYawFilter);
            this.pSensorFiltering.Controls.Add(this.label66);
            this.pSensorFiltering.Controls.Add(this.label65);
            this.pSensorFiltering.Controls.Add(this.nudXFilter);
            this.pSensorFiltering.Controls.Add(this.lPitchFilter);
            this.pSensorFiltering.Controls.Add(this.nudYFilter);
            this.pSensorFiltering.Controls.Add(this.nudPitchFilter);
            this.pSensorFiltering.Controls.Add(this.label67);
            this.pSensorFiltering.Controls.Add(this.nudRollFilter);
            this.pSensorFiltering.Controls.Add(this.nudZFilter);
            this.pSensorFiltering.Controls.Add(this.lRollFilter);
            this.pSensorFiltering.Controls.Add(this.label68);
            // These coordinates are relative to panel3. The filter column sits at its right edge,
            // x 818 to 917 of 922.
            this.pSensorFiltering.Location = new System.Drawing.Point(818, 30);
            this.pSensorFiltering.Name = "pSensorFiltering";
            this.pSensorFiltering.Size = new System.Drawing.Size(99, 181);
            this.pSensorFiltering.TabIndex = 110;
            // The whole filter group starts hidden, and nothing in this method shows it.
            this.pSensorFiltering.Visible = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            // The "Filtering" heading sits above the inputs at x 44. The inputs run down at y 23,
            // 49, 75, 101 and 127, one row every 26 pixels.
            this.label63.Location = new System.Drawing.Point(44, 7);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(43, 13);
            this.label63.TabIndex = 110;
            this.label63.Text = "Filtering";
            // 
            // nudYawFilter
            // 
            this.nudYawFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudYawFilter.Location = new System.Drawing.Point(44, 75);
            // Every filter input shown here accepts 1 to 48. Setting Minimum to 1 moves the
            // default value of 0 up to 1, before the real starting value is assigned.
            this.nudYawFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudYawFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYawFilter.Name = "nudYawFilter";
            this.nudYawFilter.Size = new System.Drawing.Size(49, 20);
            this.nudYawFilter.TabIndex = 102;
            // Starting values differ by axis: roll and pitch start at 8, yaw at 12, and X and Y at
            // 32.
            this.nudYawFilter.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // All filter inputs report changes through parameterUpdated, attached only after their
            // starting values are set.
            this.nudYawFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(25, 103);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(14, 13);
            this.label66.TabIndex = 105;
            this.label66.Text = "X";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 77);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(28, 13);
            this.label65.TabIndex = 103;
            this.label65.Text = "Yaw";
            // 
            // nudXFilter
            // 
            this.nudXFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudXFilter.Location = new System.Drawing.Point(44, 101);
            this.nudXFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudXFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudXFilter.Name = "nudXFilter";
            this.nudXFilter.Size = new System.Drawing.Size(49, 20);
            this.nudXFilter.TabIndex = 104;
            // X starts at 32, well above the roll and pitch default of 8.
            this.nudXFilter.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudXFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // lPitchFilter
            // 
            this.lPitchFilter.AutoSize = true;
            this.lPitchFilter.Location = new System.Drawing.Point(7, 51);
            this.lPitchFilter.Name = "lPitchFilter";
            this.lPitchFilter.Size = new System.Drawing.Size(31, 13);
            this.lPitchFilter.TabIndex = 101;
            this.lPitchFilter.Text = "Pitch";
            // 
            // nudYFilter
            // 
            this.nudYFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudYFilter.Location = new System.Drawing.Point(44, 127);
            this.nudYFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudYFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYFilter.Name = "nudYFilter";
            this.nudYFilter.Size = new System.Drawing.Size(49, 20);
            this.nudYFilter.TabIndex = 106;
            // Y starts at 32, the same as X.
            this.nudYFilter.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudYFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudPitchFilter
            // 
            this.nudPitchFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudPitchFilter.Location = new System.Drawing.Point(44, 49);
            this.nudPitchFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudPitchFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPitchFilter.Name = "nudPitchFilter";
            this.nudPitchFilter.Size = new System.Drawing.Size(49, 20);
            this.nudPitchFilter.TabIndex = 100;
            // Pitch starts at 8, the same as roll.
            this.nudPitchFilter.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudPitchFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(25, 129);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(14, 13);
            this.label67.TabIndex = 107;
            this.label67.Text = "Y";
            // 
            // nudRollFilter
            // 
            this.nudRollFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudRollFilter.Location = new System.Drawing.Point(44, 23);
            this.nudRollFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nudRollFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRollFilter.Name = "nudRollFilter";
            this.nudRollFilter.Size = new System.Drawing.Size(49, 20);
            this.nudRollFilter.TabIndex = 98;
            // Roll sits in the top filter row at y 23 and starts at 8.
            this.nudRollFilter.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // The handler is attached after the range and starting value, so initial setup here
            // never calls parameterUpdated.
            this.nudRollFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudZFilter
            // 
            this.nudZFilter.BackColor = System.Drawing.SystemColors.ButtonFace;
        }
    }
}
