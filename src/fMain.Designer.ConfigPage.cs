/*
 * Sets up the configuration tab and then finishes configuring the whole main form. It first gives
 * controls their bounds, value ranges, item lists, images and event handlers: the Z filter field,
 * the sensor-orientation picker, the throttle and power-system fields, the channel selectors, the
 * Update and Retrieve buttons and two timers. Most editable fields send their change events to one
 * shared handler, parameterUpdated, while a few selectors call their own handler too or instead.
 * The form then gets its top-level controls, and the last block resumes layout on the containers
 * and calls EndInit on the NumericUpDown fields. Every field is dereferenced, so each must already
 * be constructed or a NullReferenceException is thrown.
 */
namespace FC6250HX_CPP
{
    public partial class fMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it only assigns properties and subscribes
        /// handlers on fields of the form. The closing block assumes the property assignments above
        /// it have already run.
        /// </summary>
        private void InitializeConfigPage()
        {
            // Looks up objects stored under the fMain type by string key. This method uses it
            // twice: for the orientation image strip and for the form icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            // The position is relative to the field's parent container. The field's top edge at
            // y=153 sits 2 px above its label at y=155, so the text of the two lines up.
            this.nudZFilter.Location = new System.Drawing.Point(44, 153);
            // The decimal(int[]) constructor takes the low, middle and high 32-bit parts of a
            // 96-bit integer plus a flags word holding the sign and scale. Here {48,0,0,0} is
            // plain 48 with no fraction and no sign, so the Z field tops out at 48.
            this.nudZFilter.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // With {1,0,0,0} as the Minimum, the Z field accepts whole values from 1 to 48, and
            // zero cannot be entered.
            this.nudZFilter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudZFilter.Name = "nudZFilter";
            this.nudZFilter.Size = new System.Drawing.Size(49, 20);
            this.nudZFilter.TabIndex = 108;
            // The starting value 32 lies inside the 1..48 range set just above. If either bound is
            // moved, keep this value inside the new range so the field does not start clamped to
            // an edge.
            this.nudZFilter.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // Each change to Z, whether typed or stepped with the arrows, raises ValueChanged and
            // goes to the shared parameterUpdated handler, like most fields on this page.
            this.nudZFilter.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // lRollFilter
            // 
            this.lRollFilter.AutoSize = true;
            // Two 13 px-high captions for the filter rows. "Roll" sits at (13,25) and "Z" at
            // (25,155), next to the Z field at (44,153).
            this.lRollFilter.Location = new System.Drawing.Point(13, 25);
            this.lRollFilter.Name = "lRollFilter";
            this.lRollFilter.Size = new System.Drawing.Size(25, 13);
            this.lRollFilter.TabIndex = 99;
            this.lRollFilter.Text = "Roll";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(25, 155);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(14, 13);
            this.label68.TabIndex = 109;
            this.label68.Text = "Z";
            // 
            // bChangeSensorOrientation
            // 
            this.bChangeSensorOrientation.BackColor = System.Drawing.SystemColors.ControlLight;
            // A flat button with no border. UseVisualStyleBackColor is false below, which lets the
            // ControlLight back colour show instead of the themed button face.
            this.bChangeSensorOrientation.FlatAppearance.BorderSize = 0;
            this.bChangeSensorOrientation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bChangeSensorOrientation.Location = new System.Drawing.Point(180, 167);
            this.bChangeSensorOrientation.Name = "bChangeSensorOrientation";
            this.bChangeSensorOrientation.Size = new System.Drawing.Size(82, 21);
            this.bChangeSensorOrientation.TabIndex = 76;
            this.bChangeSensorOrientation.Text = "Change";
            this.bChangeSensorOrientation.UseVisualStyleBackColor = false;
            // The button starts hidden and cannot be clicked until its Visible property is set
            // true.
            this.bChangeSensorOrientation.Visible = false;
            // The click is routed to bSensorOrientation_Click, the handler named after the image
            // button. The image button bSensorOrientation gets no Click subscription in this
            // method.
            this.bChangeSensorOrientation.Click += new System.EventHandler(this.bSensorOrientation_Click);
            // 
            // lvSensorOrientation
            // 
            this.lvSensorOrientation.BackColor = System.Drawing.Color.WhiteSmoke;
            // ListViewItem(text, imageIndex) pairs each caption with an index into ilOrientation,
            // so item n shows image n, keyed orient_(n+1).png. The forward group runs Up, Left,
            // Down, Right and the aft group runs Up, Right, Down, Left. For example, "Label Right
            // Pins Aft" uses index 5, keyed orient_6.png. Reordering captions without also
            // changing their indexes breaks the caption-to-picture pairing.
            this.lvSensorOrientation.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("Label Up Pins Forward", 0),
            new System.Windows.Forms.ListViewItem("Label Left Pins Forward", 1),
            new System.Windows.Forms.ListViewItem("Label Down Pins Forward", 2),
            new System.Windows.Forms.ListViewItem("Label Right Pins Forward", 3),
            new System.Windows.Forms.ListViewItem("Label Up Pins Aft", 4),
            new System.Windows.Forms.ListViewItem("Label Right Pins Aft", 5),
            new System.Windows.Forms.ListViewItem("Label Down Pins Aft", 6),
            new System.Windows.Forms.ListViewItem("Label Left Pins Aft", 7)});
            // The list view keeps a reference to the ImageList object. Its images are loaded a few
            // statements later, yet they still show, because the same object is filled.
            this.lvSensorOrientation.LargeImageList = this.ilOrientation;
            this.lvSensorOrientation.Location = new System.Drawing.Point(379, 0);
            this.lvSensorOrientation.Name = "lvSensorOrientation";
            this.lvSensorOrientation.Size = new System.Drawing.Size(173, 342);
            this.lvSensorOrientation.TabIndex = 75;
            this.lvSensorOrientation.UseCompatibleStateImageBehavior = false;
            // The orientation list starts hidden, 173 x 342 px at (379,0). It only appears once
            // its Visible property is set true.
            this.lvSensorOrientation.Visible = false;
            // Clicks on the list arrive through MouseClick, which reports the mouse position.
            // Selection-change events are not subscribed here.
            this.lvSensorOrientation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvSensorOrientation_MouseClick);
            // 
            // ilOrientation
            // 
            this.ilOrientation.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilOrientation.ImageStream")));
            this.ilOrientation.TransparentColor = System.Drawing.Color.Transparent;
            // Each key is one greater than its index (0 to orient_1.png through 7 to
            // orient_8.png). Both the list view items and the image button refer to these pictures
            // by index.
            this.ilOrientation.Images.SetKeyName(0, "orient_1.png");
            this.ilOrientation.Images.SetKeyName(1, "orient_2.png");
            this.ilOrientation.Images.SetKeyName(2, "orient_3.png");
            this.ilOrientation.Images.SetKeyName(3, "orient_4.png");
            this.ilOrientation.Images.SetKeyName(4, "orient_5.png");
            this.ilOrientation.Images.SetKeyName(5, "orient_6.png");
            this.ilOrientation.Images.SetKeyName(6, "orient_7.png");
            this.ilOrientation.Images.SetKeyName(7, "orient_8.png");
            // 
            // bSensorOrientation
            // 
            this.bSensorOrientation.FlatAppearance.BorderSize = 0;
            // On hover the flat image button turns Silver, and while pressed it shows no extra
            // colour, because MouseDownBackColor is Transparent. A BorderSize of 0 removes the
            // outline.
            this.bSensorOrientation.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bSensorOrientation.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.bSensorOrientation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Starts on picture 0, the one paired with "Label Up Pins Forward". The button and the
            // list view share ilOrientation, so an image index taken from a list item is valid
            // here as ImageIndex.
            this.bSensorOrientation.ImageIndex = 0;
            this.bSensorOrientation.ImageList = this.ilOrientation;
            this.bSensorOrientation.Location = new System.Drawing.Point(268, 151);
            this.bSensorOrientation.Name = "bSensorOrientation";
            this.bSensorOrientation.Size = new System.Drawing.Size(100, 53);
            this.bSensorOrientation.TabIndex = 74;
            this.bSensorOrientation.UseVisualStyleBackColor = true;
            // 
            // tpConfig
            // 
            this.tpConfig.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Adds the direct children of the configuration tab. The throttle offsets and the
            // power-system fields live inside the panels pThrottleOffsets and pPowerSystem, which
            // add their own children below, so their positions are relative to those panels.
            this.tpConfig.Controls.Add(this.label99);
            this.tpConfig.Controls.Add(this.nudHoverThrottle);
            this.tpConfig.Controls.Add(this.label98);
            this.tpConfig.Controls.Add(this.nudThrottleOffsetNormal);
            this.tpConfig.Controls.Add(this.label94);
            this.tpConfig.Controls.Add(this.pThrottleOffsets);
            this.tpConfig.Controls.Add(this.label93);
            this.tpConfig.Controls.Add(this.label74);
            this.tpConfig.Controls.Add(this.label82);
            this.tpConfig.Controls.Add(this.pPowerSystem);
            this.tpConfig.Controls.Add(this.cbAuxChannel);
            this.tpConfig.Controls.Add(this.cbThrottleType);
            this.tpConfig.Controls.Add(this.label64);
            this.tpConfig.Controls.Add(this.label56);
            this.tpConfig.Controls.Add(this.cbGainChannel);
            this.tpConfig.Controls.Add(this.label35);
            this.tpConfig.Controls.Add(this.bFlashDefaults);
            this.tpConfig.Controls.Add(this.cbFModeChannel);
            this.tpConfig.Controls.Add(this.label20);
            // The tab page is 926 x 404 px, and everything on it is placed relative to its
            // top-left corner.
            this.tpConfig.Location = new System.Drawing.Point(23, 4);
            this.tpConfig.Name = "tpConfig";
            this.tpConfig.Size = new System.Drawing.Size(926, 404);
            this.tpConfig.TabIndex = 2;
            this.tpConfig.Text = "Configuration";
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(561, 77);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(42, 13);
            this.label99.TabIndex = 116;
            // "Offset" heads the throttle offset column. The label at (561,77) sits right above
            // the Normal offset field at (556,93), and the Stunt and Hold fields below share
            // x=556.
            this.label99.Text = "Offset";
            this.label99.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nudHoverThrottle
            // 
            this.nudHoverThrottle.BackColor = System.Drawing.SystemColors.ButtonFace;
            // No Minimum, Maximum or DecimalPlaces is set for hover throttle, so the NumericUpDown
            // defaults apply: whole numbers from 0 to 100.
            this.nudHoverThrottle.Location = new System.Drawing.Point(556, 38);
            this.nudHoverThrottle.Name = "nudHoverThrottle";
            this.nudHoverThrottle.Size = new System.Drawing.Size(63, 20);
            this.nudHoverThrottle.TabIndex = 115;
            this.nudHoverThrottle.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(504, 40);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 18);
            this.label98.TabIndex = 114;
            this.label98.Text = "Hover";
            this.label98.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nudThrottleOffsetNormal
            // 
            this.nudThrottleOffsetNormal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudThrottleOffsetNormal.Location = new System.Drawing.Point(556, 93);
            // All four throttle offset fields use the same pair of bounds. The Maximum {25,0,0,0}
            // is 25, and the Minimum's flags word -2147483648 has only the sign bit set, which
            // makes it -25. Each field therefore accepts -25 to 25 and starts at the default 0,
            // which lies in that range.
            this.nudThrottleOffsetNormal.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudThrottleOffsetNormal.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudThrottleOffsetNormal.Name = "nudThrottleOffsetNormal";
            this.nudThrottleOffsetNormal.Size = new System.Drawing.Size(63, 20);
            this.nudThrottleOffsetNormal.TabIndex = 113;
            this.nudThrottleOffsetNormal.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(492, 3);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(81, 24);
            this.label94.TabIndex = 109;
            this.label94.Text = "Throttle";
            this.label94.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pThrottleOffsets
            // 
            this.pThrottleOffsets.Controls.Add(this.nudThrottleOffsetStunt1);
            this.pThrottleOffsets.Controls.Add(this.label88);
            this.pThrottleOffsets.Controls.Add(this.nudThrottleOffsetStunt2);
            this.pThrottleOffsets.Controls.Add(this.label90);
            this.pThrottleOffsets.Controls.Add(this.nudThrottleOffsetHold);
            this.pThrottleOffsets.Controls.Add(this.label91);
            // A disabled panel disables all of its children, so Stunt 1, Stunt 2 and Hold cannot
            // be edited until this panel's Enabled is set true.
            this.pThrottleOffsets.Enabled = false;
            this.pThrottleOffsets.Location = new System.Drawing.Point(496, 119);
            this.pThrottleOffsets.Name = "pThrottleOffsets";
            this.pThrottleOffsets.Size = new System.Drawing.Size(146, 80);
            this.pThrottleOffsets.TabIndex = 107;
            // 
            // nudThrottleOffsetStunt1
            // 
            this.nudThrottleOffsetStunt1.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Child coordinates are relative to the panel at (496,119). This field lands at
            // (556,121) on the tab, directly under the Normal offset field at x=556. Stunt 2 and
            // Hold follow at y=27 and y=53 inside the panel.
            this.nudThrottleOffsetStunt1.Location = new System.Drawing.Point(60, 2);
            this.nudThrottleOffsetStunt1.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudThrottleOffsetStunt1.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudThrottleOffsetStunt1.Name = "nudThrottleOffsetStunt1";
            this.nudThrottleOffsetStunt1.Size = new System.Drawing.Size(63, 20);
            this.nudThrottleOffsetStunt1.TabIndex = 110;
            this.nudThrottleOffsetStunt1.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(8, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(42, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "Stunt 1";
            this.label88.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nudThrottleOffsetStunt2
            // 
            this.nudThrottleOffsetStunt2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudThrottleOffsetStunt2.Location = new System.Drawing.Point(60, 27);
            this.nudThrottleOffsetStunt2.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudThrottleOffsetStunt2.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudThrottleOffsetStunt2.Name = "nudThrottleOffsetStunt2";
            this.nudThrottleOffsetStunt2.Size = new System.Drawing.Size(63, 20);
            this.nudThrottleOffsetStunt2.TabIndex = 111;
            this.nudThrottleOffsetStunt2.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(0, 54);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(42, 13);
            this.label90.TabIndex = 8;
            this.label90.Text = "Hold";
            this.label90.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // nudThrottleOffsetHold
            // 
            this.nudThrottleOffsetHold.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Hold is disabled on its own as well. Enabling pThrottleOffsets still leaves this
            // field read-only until its own Enabled is also set true.
            this.nudThrottleOffsetHold.Enabled = false;
            this.nudThrottleOffsetHold.Location = new System.Drawing.Point(60, 53);
            this.nudThrottleOffsetHold.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudThrottleOffsetHold.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudThrottleOffsetHold.Name = "nudThrottleOffsetHold";
            this.nudThrottleOffsetHold.Size = new System.Drawing.Size(63, 20);
            this.nudThrottleOffsetHold.TabIndex = 112;
            this.nudThrottleOffsetHold.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(8, 29);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(42, 13);
            this.label91.TabIndex = 5;
            this.label91.Text = "Stunt 2";
            this.label91.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(502, 95);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(42, 13);
            this.label93.TabIndex = 106;
            this.label93.Text = "Normal";
            this.label93.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(214, 3);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(142, 24);
            this.label74.TabIndex = 99;
            this.label74.Text = "Power System";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(215, 39);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 13);
            this.label82.TabIndex = 107;
            this.label82.Text = "Throttle Type";
            // 
            // pPowerSystem
            // 
            this.pPowerSystem.Controls.Add(this.nudPinon);
            this.pPowerSystem.Controls.Add(this.label80);
            this.pPowerSystem.Controls.Add(this.lPoles);
            this.pPowerSystem.Controls.Add(this.nudMainGear);
            this.pPowerSystem.Controls.Add(this.nudPoles);
            this.pPowerSystem.Controls.Add(this.label81);
            // This panel starts disabled just like the offsets panel, so pinion, main gear and
            // poles are all locked while it is off.
            this.pPowerSystem.Enabled = false;
            this.pPowerSystem.Location = new System.Drawing.Point(220, 55);
            this.pPowerSystem.Name = "pPowerSystem";
            this.pPowerSystem.Size = new System.Drawing.Size(199, 94);
            this.pPowerSystem.TabIndex = 108;
            // 
            // nudPinon
            // 
            this.nudPinon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudPinon.Location = new System.Drawing.Point(81, 3);
            // Only Maximum is set, at 255; Minimum stays at the default 0. The pinion field
            // therefore accepts whole values from 0 to 255, and the main gear and pole fields
            // below use the same range.
            this.nudPinon.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudPinon.Name = "nudPinon";
            this.nudPinon.Size = new System.Drawing.Size(63, 20);
            this.nudPinon.TabIndex = 100;
            this.nudPinon.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(3, 5);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(60, 13);
            this.label80.TabIndex = 101;
            this.label80.Text = "Pinon Gear";
            // 
            // lPoles
            // 
            this.lPoles.AutoSize = true;
            this.lPoles.Enabled = false;
            this.lPoles.Location = new System.Drawing.Point(7, 56);
            this.lPoles.Name = "lPoles";
            this.lPoles.Size = new System.Drawing.Size(59, 13);
            this.lPoles.TabIndex = 105;
            this.lPoles.Text = "Pole Count";
            // 
            // nudMainGear
            // 
            this.nudMainGear.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.nudMainGear.Location = new System.Drawing.Point(81, 28);
            this.nudMainGear.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMainGear.Name = "nudMainGear";
            this.nudMainGear.Size = new System.Drawing.Size(63, 20);
            this.nudMainGear.TabIndex = 102;
            this.nudMainGear.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // nudPoles
            // 
            this.nudPoles.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Pole count and its label are disabled individually too, so enabling pPowerSystem
            // unlocks pinion and main gear but leaves poles unavailable.
            this.nudPoles.Enabled = false;
            this.nudPoles.Location = new System.Drawing.Point(81, 54);
            this.nudPoles.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudPoles.Name = "nudPoles";
            this.nudPoles.Size = new System.Drawing.Size(63, 20);
            this.nudPoles.TabIndex = 104;
            this.nudPoles.ValueChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(7, 30);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(56, 13);
            this.label81.TabIndex = 103;
            this.label81.Text = "Main Gear";
            // 
            // cbAuxChannel
            // 
            this.cbAuxChannel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbAuxChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAuxChannel.FormattingEnabled = true;
            // Thirteen choices, indexes 0 to 12, with 0 meaning "Disabled". The gain and
            // flight-mode lists further down hold only nine. A name does not keep its index across
            // lists: "Gear" is index 5 here but index 1 in those two, so convert by name, not by
            // index, when comparing them.
            this.cbAuxChannel.Items.AddRange(new object[] {
            "Disabled",
            "Throttle",
            "Roll",
            "Pitch",
            "Yaw",
            "Gear",
            "Collective",
            "AUX2",
            "AUX3",
            "AUX4",
            "AUX5",
            "AUX6",
            "AUX7"});
            this.cbAuxChannel.Location = new System.Drawing.Point(17, 151);
            this.cbAuxChannel.Name = "cbAuxChannel";
            this.cbAuxChannel.Size = new System.Drawing.Size(89, 21);
            this.cbAuxChannel.TabIndex = 97;
            // Only SelectedIndexChanged is subscribed. Typing into the editable box raises no
            // change event unless the selected index actually changes.
            this.cbAuxChannel.SelectedIndexChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // cbThrottleType
            // 
            this.cbThrottleType.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbThrottleType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbThrottleType.FormattingEnabled = true;
            // Index 0 is "Passthrough" and index 1 is "Governor Nitro". Any code that switches on
            // the selected index depends on this order.
            this.cbThrottleType.Items.AddRange(new object[] {
            "Passthrough",
            "Governor Nitro"});
            this.cbThrottleType.Location = new System.Drawing.Point(293, 36);
            this.cbThrottleType.Name = "cbThrottleType";
            this.cbThrottleType.Size = new System.Drawing.Size(126, 21);
            this.cbThrottleType.TabIndex = 106;
            // Setting Text gives the box its initial display text, "Passthrough", the caption of
            // item 0.
            this.cbThrottleType.Text = "Passthrough";
            // Two handlers are subscribed to one event, and a multicast delegate calls them in
            // subscription order. parameterUpdated runs first, then
            // cbThrottleType_SelectedIndexChanged.
            this.cbThrottleType.SelectedIndexChanged += new System.EventHandler(this.parameterUpdated);
            this.cbThrottleType.SelectedIndexChanged += new System.EventHandler(this.cbThrottleType_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(14, 135);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(67, 13);
            this.label64.TabIndex = 98;
            this.label64.Text = "Aux Channel";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(134, 24);
            this.label56.TabIndex = 96;
            this.label56.Text = "Configuration";
            // 
            // cbGainChannel
            // 
            this.cbGainChannel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbGainChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbGainChannel.FormattingEnabled = true;
            // Nine choices, indexes 0 to 8, the same list as the flight-mode selector, with index
            // 0 meaning "Disabled".
            this.cbGainChannel.Items.AddRange(new object[] {
            "Disabled",
            "Gear",
            "Collective",
            "AUX2",
            "AUX3",
            "AUX4",
            "AUX5",
            "AUX6",
            "AUX7"});
            this.cbGainChannel.Location = new System.Drawing.Point(17, 108);
            this.cbGainChannel.Name = "cbGainChannel";
            this.cbGainChannel.Size = new System.Drawing.Size(89, 21);
            this.cbGainChannel.TabIndex = 94;
            this.cbGainChannel.SelectedIndexChanged += new System.EventHandler(this.parameterUpdated);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(14, 92);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(71, 13);
            this.label35.TabIndex = 95;
            this.label35.Text = "Gain Channel";
            // 
            // cbFModeChannel
            // 
            this.cbFModeChannel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cbFModeChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFModeChannel.FormattingEnabled = true;
            // Same nine entries in the same order as the gain channel list, so an index from one
            // means the same channel in the other.
            this.cbFModeChannel.Items.AddRange(new object[] {
            "Disabled",
            "Gear",
            "Collective",
            "AUX2",
            "AUX3",
            "AUX4",
            "AUX5",
            "AUX6",
            "AUX7"});
            this.cbFModeChannel.Location = new System.Drawing.Point(13, 64);
            this.cbFModeChannel.Name = "cbFModeChannel";
            this.cbFModeChannel.Size = new System.Drawing.Size(102, 21);
            this.cbFModeChannel.TabIndex = 92;
            // This selector sends its change only to cbFModeChannel_SelectedIndexChanged;
            // parameterUpdated is not subscribed to it.
            this.cbFModeChannel.SelectedIndexChanged += new System.EventHandler(this.cbFModeChannel_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 13);
            this.label20.TabIndex = 93;
            this.label20.Text = "Flight Mode Channel";
            // 
            // bUpdate
            // 
            this.bUpdate.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bUpdate.FlatAppearance.BorderSize = 0;
            this.bUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bUpdate.Location = new System.Drawing.Point(3, 4);
            this.bUpdate.Name = "bUpdate";
            this.bUpdate.Size = new System.Drawing.Size(109, 21);
            this.bUpdate.TabIndex = 61;
            this.bUpdate.Text = "Update";
            this.bUpdate.UseVisualStyleBackColor = false;
            this.bUpdate.Click += new System.EventHandler(this.bUpdate_Click);
            // 
            // tUpdate
            // 
            this.tUpdate.Interval = 4000;
            this.tUpdate.Tick += new System.EventHandler(this.tUpdate_Tick);
            // 
            // bRetrieve
            // 
            this.bRetrieve.BackColor = System.Drawing.SystemColors.ControlLight;
            this.bRetrieve.FlatAppearance.BorderSize = 0;
            this.bRetrieve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bRetrieve.Location = new System.Drawing.Point(748, 3);
            this.bRetrieve.Name = "bRetrieve";
            this.bRetrieve.Size = new System.Drawing.Size(109, 21);
            this.bRetrieve.TabIndex = 62;
            this.bRetrieve.Text = "Retrieve";
            this.bRetrieve.UseVisualStyleBackColor = false;
            this.bRetrieve.Visible = false;
            this.bRetrieve.Click += new System.EventHandler(this.bRetrieve_Click);
            // 
            // tAttitude
            // 
            this.tAttitude.Tick += new System.EventHandler(this.tAttitude_Tick);
            // 
            // lConnected
            // 
            this.lConnected.BackColor = System.Drawing.SystemColors.Control;
            this.lConnected.Location = new System.Drawing.Point(118, 4);
            this.lConnected.Name = "lConnected";
            this.lConnected.Size = new System.Drawing.Size(244, 21);
            this.lConnected.TabIndex = 63;
            // The status text starts as "Not Connected", and the label centres its text both ways
            // within its 244 x 21 px box.
            this.lConnected.Text = "Not Connected";
            this.lConnected.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 497);
            // Controls added earlier take lower indexes, and index 0 is frontmost in Windows Forms
            // z-order. lConnected therefore draws above any overlapping control, and lbConsole,
            // added last, sits at the back.
            this.Controls.Add(this.lConnected);
            this.Controls.Add(this.bRetrieve);
            this.Controls.Add(this.bUpdate);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.bSave);
            this.Controls.Add(this.bLoad);
            this.Controls.Add(this.bPower);
            this.Controls.Add(this.cbPort);
            this.Controls.Add(this.lbConsole);
            // A FixedSingle border stops the user from resizing the window by dragging its edges.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fMain";
            this.Text = "Syvania FC6250HX v1.0.5 Beta";
            // FormClosed fires after the window has closed. Shown fires once, the first time the
            // form is displayed.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fMain_FormClosed);
            this.Shown += new System.EventHandler(this.fMain_Shown);
            // ResumeLayout(false) turns layout back on without running a pass. The PerformLayout
            // that follows runs one pass at once, which containers with auto-sized labels receive.
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.tpFlight.ResumeLayout(false);
            this.tpFlight.PerformLayout();
            // Each EndInit call below ends the NumericUpDown's initialization phase. At that point
            // each field's Value is brought within its Minimum..Maximum range and its displayed
            // text is refreshed, so Z keeps 32 inside 1..48.
            this.pCyclicFMGainsRoll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYawDegs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPanicYaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPanicEnvelope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynamicCollective)).EndInit();
            // Panels are resumed in the same nested order as the tabs that hold them, each
            // followed by EndInit on the numeric fields it contains.
            this.pGovernor.ResumeLayout(false);
            this.pGovernor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovernorCyclicPrecomp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovernorTailrotorPrecomp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGovI)).EndInit();
            this.pGovernorHeadspeedFM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudS1RPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2RPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNormalRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStabilityGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclicAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollDegs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRP)).EndInit();
            this.pCyclicFMGainsPitch.ResumeLayout(false);
            this.pCyclicFMGainsPitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2PP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1PI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttRollTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTailStop)).EndInit();
            this.pFMGainTitles.ResumeLayout(false);
            this.pFMStability.ResumeLayout(false);
            this.pFMStability.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEnvelope)).EndInit();
            this.pYawFMGains.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudHYD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS2YP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHYI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHYP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudS1YI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchDegs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNYI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTailStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttPitchTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNRD)).EndInit();
            // The setup tab and its own tab control resume before their pages, then each page's
            // nested panels follow.
            this.tpSetup.ResumeLayout(false);
            this.tcSetup.ResumeLayout(false);
            this.tpSwashplate.ResumeLayout(false);
            this.tpSwashplate.PerformLayout();
            this.pCyclicServoFrequency.ResumeLayout(false);
            this.pCyclicServoFrequency.PerformLayout();
            this.pServoCSubtrimReverse.ResumeLayout(false);
            this.pServoCSubtrimReverse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoCSubtrim)).EndInit();
            this.pServoASubtrimReverse.ResumeLayout(false);
            this.pServoASubtrimReverse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoASubtrim)).EndInit();
            this.pServoBSubtrimReverse.ResumeLayout(false);
            this.pServoBSubtrimReverse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoBSubtrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectiveBias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollAFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchAFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectiveAFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwashplatePhasing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwashplateDecay)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tpTailrotor.ResumeLayout(false);
            this.tpTailrotor.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.pTailrotorServoSubtrimReverse.ResumeLayout(false);
            this.pTailrotorServoSubtrimReverse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorSubtrim)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudAdvanceRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAdvanceLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCollectivePrecomp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCyclicPrecomp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorEPARight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudServoTailrotorEPALeft)).EndInit();
            // The sensor page, its panels and its filter fields, Z among them, are resumed here.
            // The Z field is given EndInit only after all of its properties have been assigned
            // above.
            this.tpSensor.ResumeLayout(false);
            this.tpSensor.PerformLayout();
            this.pRPY.ResumeLayout(false);
            this.pRPY.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.pSensorFiltering.ResumeLayout(false);
            this.pSensorFiltering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYawFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudXFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPitchFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRollFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZFilter)).EndInit();
            // The configuration tab built above is resumed with a layout pass, then hover throttle
            // and normal offset get EndInit.
            this.tpConfig.ResumeLayout(false);
            this.tpConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoverThrottle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetNormal)).EndInit();
            // The offsets panel gets ResumeLayout without PerformLayout before its three numeric
            // fields end initialization.
            this.pThrottleOffsets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetStunt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetStunt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThrottleOffsetHold)).EndInit();
            // The power-system panel gets a layout pass before pinion, main gear and poles end
            // initialization.
            this.pPowerSystem.ResumeLayout(false);
            this.pPowerSystem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPinon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMainGear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPoles)).EndInit();
            // The form itself resumes last, after all its descendants. Passing false means no
            // layout pass runs here; the form lays out when it is shown.
            this.ResumeLayout(false);
        }
    }
}
