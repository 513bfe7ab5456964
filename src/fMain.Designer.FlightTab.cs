/*
 * Lays out the flight-tuning page of the main form. It builds heading labels, one-pixel bordered
 * panels that act as ruled lines, and grids of NumericUpDown fields arranged in rows captioned
 * Normal, Stunt 1, Stunt 2 and Hold, under Proportional, Integral and Derivative columns for roll,
 * pitch and yaw. It also sets up governor RPM fields, trims, tail start and stop, envelope and
 * stability checkboxes. Every editable numeric field and every stability checkbox reports edits to
 * the single parameterUpdated handler, so that handler sees all changes and can tell them apart
 * only by sender. The per-mode groups are parented to child panels that start disabled, which
 * greys out all of their children together. The method ends by building the Setup tab page and its
 * left-aligned inner tab control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace FC6250HX_CPP
{
	public partial class fMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Most gain fields take 0 to 255, RPM fields 0 to 65535.
		/// </summary>
		private void InitializeFlightTab()
		{
			// Only name, size, tab order and the change handler are set for nudGovI in this
			// method. Like every other field here, its ValueChanged subscription comes after the
			// property writes, so configuring it never calls parameterUpdated.
			this.nudGovI.Name = "nudGovI";
			this.nudGovI.Size = new System.Drawing.Size(63, 20);
			this.nudGovI.TabIndex = 114;
			this.nudGovI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label72
			//
			this.label72.AutoSize = true;
			// Section headings use 14-point bold Microsoft Sans Serif measured in points, and
			// field captions use 8.25-point regular. Because AutoSize is true, the label measures
			// itself from this font and its text, so the 97x24 Size below only holds until that
			// measurement replaces it.
			this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label72.Location = new System.Drawing.Point(3, 0);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(97, 24);
			this.label72.TabIndex = 105;
			this.label72.Text = "Governor";
			//
			//label77
			//
			this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// This unit caption sits at x 142, just right of the 63-wide RPM fields at x 75, which
			// end at 75 + 63 = 138. Its y of 47 lines it up with nudNormalRPM at y 45.
			this.label77.Location = new System.Drawing.Point(142, 47);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(42, 13);
			this.label77.TabIndex = 111;
			this.label77.Text = "RPM";
			//
			//panel10
			//
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// A FixedSingle-bordered panel that is 514 wide and 1 high draws nothing but a
			// horizontal rule. It sits at y 27, just under the Governor heading, whose 24-high
			// label ends at y 24.
			this.panel10.Location = new System.Drawing.Point(8, 27);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(514, 1);
			this.panel10.TabIndex = 106;
			//
			//pGovernorHeadspeedFM
			//
			this.pGovernorHeadspeedFM.Controls.Add(this.label73);
			// Adding these controls to pGovernorHeadspeedFM makes their Locations relative to the
			// panel. With the panel at (0, 71), nudS1RPM at (75, 2) appears at (75, 73) in the
			// panel's parent.
			this.pGovernorHeadspeedFM.Controls.Add(this.label79);
			this.pGovernorHeadspeedFM.Controls.Add(this.label75);
			this.pGovernorHeadspeedFM.Controls.Add(this.label78);
			this.pGovernorHeadspeedFM.Controls.Add(this.nudS1RPM);
			this.pGovernorHeadspeedFM.Controls.Add(this.nudS2RPM);
			// A disabled container disables every child added above, so both stunt RPM fields and
			// their captions start greyed out and take no user input until this panel's Enabled
			// becomes true. nudNormalRPM and label77 are not added to this panel, so this flag
			// does not affect them.
			this.pGovernorHeadspeedFM.Enabled = false;
			this.pGovernorHeadspeedFM.Location = new System.Drawing.Point(0, 71);
			this.pGovernorHeadspeedFM.Name = "pGovernorHeadspeedFM";
			// A height of 57 covers the lower field, which ends at y 28 + 20 = 48, and a width of
			// 184 covers the RPM captions, which end at x 142 + 42 = 184.
			this.pGovernorHeadspeedFM.Size = new System.Drawing.Size(184, 57);
			this.pGovernorHeadspeedFM.TabIndex = 110;
			//
			//label73
			//
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// A fixed 42-wide box with TopRight alignment right-justifies the caption so it ends
			// at x 56 (14 + 42), leaving a gap before the field column at x 75.
			this.label73.Location = new System.Drawing.Point(14, 4);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(42, 13);
			this.label73.TabIndex = 4;
			this.label73.Text = "Stunt 1";
			this.label73.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label79
			//
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label79.Location = new System.Drawing.Point(142, 30);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(42, 13);
			this.label79.TabIndex = 113;
			this.label79.Text = "RPM";
			//
			//label75
			//
			this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label75.Location = new System.Drawing.Point(14, 28);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(42, 13);
			this.label75.TabIndex = 5;
			this.label75.Text = "Stunt 2";
			this.label75.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label78
			//
			this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label78.Location = new System.Drawing.Point(142, 4);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(42, 13);
			this.label78.TabIndex = 112;
			this.label78.Text = "RPM";
			//
			//nudS1RPM
			//
			this.nudS1RPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Within the governor panel, this row's caption and its RPM unit label both sit at y
			// 4, just below the field's top at y 2, so the row's text stays level with the field's
			// text.
			this.nudS1RPM.Location = new System.Drawing.Point(75, 2);
			// The decimal(int[]) constructor takes low, middle and high 32-bit words plus a flags
			// word. With only the low word set, this is exactly 65535. Minimum stays at the
			// NumericUpDown default of 0.
			this.nudS1RPM.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.nudS1RPM.Name = "nudS1RPM";
			this.nudS1RPM.Size = new System.Drawing.Size(63, 20);
			this.nudS1RPM.TabIndex = 1;
			// The handler is attached after Maximum is written, so setting the range during
			// construction raises no parameterUpdated call.
			this.nudS1RPM.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2RPM
			//
			this.nudS2RPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2RPM.Location = new System.Drawing.Point(75, 28);
			this.nudS2RPM.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.nudS2RPM.Name = "nudS2RPM";
			this.nudS2RPM.Size = new System.Drawing.Size(63, 20);
			this.nudS2RPM.TabIndex = 2;
			this.nudS2RPM.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label76
			//
			this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label76.Location = new System.Drawing.Point(14, 47);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(42, 13);
			this.label76.TabIndex = 107;
			this.label76.Text = "Normal";
			this.label76.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//nudNormalRPM
			//
			this.nudNormalRPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Because this field is not added to pGovernorHeadspeedFM here, its Location is in its
			// own parent's coordinates. x 75 still lines up with the panel's fields because the
			// panel itself sits at x 0.
			this.nudNormalRPM.Location = new System.Drawing.Point(75, 45);
			this.nudNormalRPM.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.nudNormalRPM.Name = "nudNormalRPM";
			this.nudNormalRPM.Size = new System.Drawing.Size(63, 20);
			this.nudNormalRPM.TabIndex = 109;
			this.nudNormalRPM.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudStabilityGain
			//
			this.nudStabilityGain.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The field sits in the column between the vertical rules at x 521 and x 672, right
			// after the Gain caption at x 561, whose 29-wide box ends at 590.
			this.nudStabilityGain.Location = new System.Drawing.Point(596, 47);
			this.nudStabilityGain.Maximum = new decimal(new int[] {255, 0, 0, 0});
			// Maximum is written first, so it is already above the new floor. Raising Minimum from
			// the default 0 to 5 clamps the default Value of 0 up to 5. The explicit Value of 5
			// below makes the field open at the bottom of its 5 to 255 range whatever order these
			// writes take.
			this.nudStabilityGain.Minimum = new decimal(new int[] {5, 0, 0, 0});
			this.nudStabilityGain.Name = "nudStabilityGain";
			this.nudStabilityGain.Size = new System.Drawing.Size(63, 20);
			this.nudStabilityGain.TabIndex = 104;
			this.nudStabilityGain.Value = new decimal(new int[] {5, 0, 0, 0});
			// Subscribing after Minimum and Value means both the clamp and the initial assignment
			// happen without calling parameterUpdated.
			this.nudStabilityGain.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudCyclicAgility
			//
			this.nudCyclicAgility.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudCyclicAgility.Location = new System.Drawing.Point(56, 47);
			// Unlike the 255-capped gain fields, this field tops out at 200 and keeps the default
			// Minimum of 0, so its range is 0 to 200 and it starts at 0.
			this.nudCyclicAgility.Maximum = new decimal(new int[] {200, 0, 0, 0});
			this.nudCyclicAgility.Name = "nudCyclicAgility";
			this.nudCyclicAgility.Size = new System.Drawing.Size(63, 20);
			this.nudCyclicAgility.TabIndex = 103;
			this.nudCyclicAgility.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//panel2
			//
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// This 937-wide, 1-high bordered panel is a horizontal rule at y 39. It runs under the
			// top-row headings, which are 24 high at y 12 and so end at y 36.
			this.panel2.Location = new System.Drawing.Point(14, 39);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(937, 1);
			this.panel2.TabIndex = 102;
			//
			//label52
			//
			this.label52.AutoSize = true;
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The Yaw subheading shares y 108 with the Roll (x 75) and Pitch (x 299) subheadings,
			// so the three subsection titles form one row. It is placed above the yaw grid, whose
			// first column starts at x 730.
			this.label52.Location = new System.Drawing.Point(729, 108);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(49, 24);
			this.label52.TabIndex = 101;
			this.label52.Text = "Yaw";
			//
			//panel5
			//
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// A 1-wide, 480-high bordered panel draws a vertical rule at x 521. It divides the
			// Swashplate section on the left from the middle column, whose heading starts 9 pixels
			// to the right at x 530.
			this.panel5.Location = new System.Drawing.Point(521, 12);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1, 480);
			this.panel5.TabIndex = 98;
			//
			//label27
			//
			this.label27.AutoSize = true;
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// This heading starts the middle column between the rules at x 521 and x 672. That
			// column holds the gain, the roll and pitch trims, the stability checkboxes and the
			// envelope field, all stacked around x 528 to 659.
			this.label27.Location = new System.Drawing.Point(530, 12);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(79, 24);
			this.label27.TabIndex = 99;
			this.label27.Text = "SAFE®";
			//
			//label24
			//
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// This heading starts the left section, which spans from x 9 to the rule at x 521. It
			// contains the agility field, the roll and pitch grids and the row-title panel.
			this.label24.Location = new System.Drawing.Point(9, 12);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(116, 24);
			this.label24.TabIndex = 93;
			this.label24.Text = "Swashplate";
			//
			//label30
			//
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label30.Location = new System.Drawing.Point(561, 49);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(29, 13);
			this.label30.TabIndex = 83;
			this.label30.Text = "Gain";
			//
			//label15
			//
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The pitch column captions start at x 301, 372 and 443, two pixels left of the
			// Normal-row pitch fields at x 303, 374 and 445. Moving a field without its caption
			// breaks this alignment.
			this.label15.Location = new System.Drawing.Point(301, 142);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(63, 13);
			this.label15.TabIndex = 28;
			this.label15.Text = "Proportional";
			//
			//label21
			//
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// This is the unit caption for nudRollDegs. That field starts at x 145, is 63 wide and
			// ends at x 208, and this right-aligned caption follows at x 214.
			this.label21.Location = new System.Drawing.Point(214, 116);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(39, 13);
			this.label21.TabIndex = 61;
			this.label21.Text = "Deg/S";
			this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label17
			//
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The yaw captions at x 728, 798 and 870 sit over the Normal-row yaw fields at x 730,
			// 801 and 872. The yaw panel's columns line up with them too: 47, 118 and 189 inside
			// the panel, offset by the panel's x of 683.
			this.label17.Location = new System.Drawing.Point(870, 142);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(69, 13);
			this.label17.TabIndex = 54;
			this.label17.Text = "Derivative";
			this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//panel6
			//
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// This second 480-high vertical rule at x 672 closes the middle column and starts the
			// Tailrotor section, whose heading begins 7 pixels to its right at x 679.
			this.panel6.Location = new System.Drawing.Point(672, 12);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(1, 480);
			this.panel6.TabIndex = 97;
			//
			//nudNYD
			//
			this.nudNYD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNYD.Location = new System.Drawing.Point(872, 158);
			this.nudNYD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNYD.Name = "nudNYD";
			this.nudNYD.Size = new System.Drawing.Size(63, 20);
			this.nudNYD.TabIndex = 50;
			this.nudNYD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudRollDegs
			//
			this.nudRollDegs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudRollDegs.Location = new System.Drawing.Point(145, 114);
			// The field's range is 10 to 2000, much wider than the 255 cap on the gain fields.
			// Setting Minimum to 10 clamps the default Value of 0 up to 10, and the explicit Value
			// below keeps the field opening at that floor.
			this.nudRollDegs.Maximum = new decimal(new int[] {2000, 0, 0, 0});
			this.nudRollDegs.Minimum = new decimal(new int[] {10, 0, 0, 0});
			this.nudRollDegs.Name = "nudRollDegs";
			this.nudRollDegs.Size = new System.Drawing.Size(63, 20);
			this.nudRollDegs.TabIndex = 60;
			this.nudRollDegs.Value = new decimal(new int[] {10, 0, 0, 0});
			this.nudRollDegs.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudNPP
			//
			this.nudNPP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNPP.Location = new System.Drawing.Point(303, 158);
			this.nudNPP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNPP.Name = "nudNPP";
			this.nudNPP.Size = new System.Drawing.Size(63, 20);
			this.nudNPP.TabIndex = 24;
			this.nudNPP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//cbNStability
			//
			this.cbNStability.AutoSize = true;
			// The Normal Stability checkbox is not one of pFMStability's children, so it is placed
			// directly at y 177 and stays outside that panel's disabled state. The other three
			// stability checkboxes start greyed out.
			this.cbNStability.Location = new System.Drawing.Point(536, 177);
			this.cbNStability.Name = "cbNStability";
			this.cbNStability.Size = new System.Drawing.Size(98, 17);
			this.cbNStability.TabIndex = 81;
			this.cbNStability.Text = "Normal Stability";
			this.cbNStability.UseVisualStyleBackColor = true;
			// Checkbox toggles go to the same parameterUpdated handler as numeric edits. The
			// subscription comes after Text and sizing, so no CheckedChanged call happens during
			// setup.
			this.cbNStability.CheckedChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudNRP
			//
			this.nudNRP.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The Normal row is placed directly at y 158, while the per-mode gain panels start at
			// y 184. That puts the Normal row 26 pixels above the first panel row, the same step
			// as between rows inside the panels (0, 26, 52). TabIndex 0 makes this field the first
			// tab stop among its siblings.
			this.nudNRP.Location = new System.Drawing.Point(76, 158);
			this.nudNRP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNRP.Name = "nudNRP";
			this.nudNRP.Size = new System.Drawing.Size(63, 20);
			this.nudNRP.TabIndex = 0;
			this.nudNRP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label11
			//
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The roll captions at x 73, 144 and 215 sit over the Normal-row roll fields at x 76,
			// 146 and 216. The columns are about 70 pixels apart, the same pitch the panel grids
			// use.
			this.label11.Location = new System.Drawing.Point(215, 143);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(69, 13);
			this.label11.TabIndex = 22;
			this.label11.Text = "Derivative";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//label18
			//
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label18.Location = new System.Drawing.Point(798, 142);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(63, 13);
			this.label18.TabIndex = 49;
			this.label18.Text = "Integral";
			this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//label31
			//
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label31.Location = new System.Drawing.Point(679, 12);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(87, 24);
			this.label31.TabIndex = 100;
			this.label31.Text = "Tailrotor";
			//
			//label23
			//
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label23.Location = new System.Drawing.Point(870, 116);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(39, 13);
			this.label23.TabIndex = 65;
			this.label23.Text = "Deg/S";
			this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//pCyclicFMGainsPitch
			//
			this.pCyclicFMGainsPitch.Controls.Add(this.checkBox1);
			// Parenting the three checkboxes and the nine pitch fields to this panel makes their
			// Locations below panel-relative. It also means this panel's Enabled flag governs all
			// twelve controls at once.
			this.pCyclicFMGainsPitch.Controls.Add(this.checkBox2);
			this.pCyclicFMGainsPitch.Controls.Add(this.checkBox3);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS1PP);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS2PD);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudHPD);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS1PD);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudHPI);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS2PI);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS2PP);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudS1PI);
			this.pCyclicFMGainsPitch.Controls.Add(this.nudHPP);
			// Starting disabled greys out all nine per-mode pitch gains. Enabled only blocks user
			// input, so a value written from code still raises ValueChanged and reaches
			// parameterUpdated while the panel is disabled.
			this.pCyclicFMGainsPitch.Enabled = false;
			// The panel's x of 303 equals the Normal pitch field's x. Its inner column offsets 0,
			// 71 and 142 therefore land at 303, 374 and 445, under the Proportional, Integral and
			// Derivative captions.
			this.pCyclicFMGainsPitch.Location = new System.Drawing.Point(303, 184);
			this.pCyclicFMGainsPitch.Name = "pCyclicFMGainsPitch";
			// A width of 209 covers the right-hand column, which ends at 142 + 63 = 205. A height
			// of 79 covers the bottom row, which ends at 52 + 20 = 72.
			this.pCyclicFMGainsPitch.Size = new System.Drawing.Size(209, 79);
			this.pCyclicFMGainsPitch.TabIndex = 62;
			//
			//checkBox1
			//
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(469, 53);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(65, 17);
			this.checkBox1.TabIndex = 84;
			this.checkBox1.Text = "Enabled";
			this.checkBox1.UseVisualStyleBackColor = true;
			//
			//checkBox2
			//
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(469, 27);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(65, 17);
			this.checkBox2.TabIndex = 83;
			this.checkBox2.Text = "Enabled";
			this.checkBox2.UseVisualStyleBackColor = true;
			//
			//checkBox3
			//
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new System.Drawing.Point(469, 1);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(65, 17);
			this.checkBox3.TabIndex = 82;
			this.checkBox3.Text = "Enabled";
			this.checkBox3.UseVisualStyleBackColor = true;
			//
			//nudS1PP
			//
			this.nudS1PP.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Inside the pitch panel the rows sit at y 0, 26 and 52 and the columns at x 0, 71 and
			// 142. This field at (0, 0) is therefore the top-left cell, level with the Stunt 1
			// title and under the Proportional caption.
			this.nudS1PP.Location = new System.Drawing.Point(0, 0);
			this.nudS1PP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1PP.Name = "nudS1PP";
			this.nudS1PP.Size = new System.Drawing.Size(63, 20);
			this.nudS1PP.TabIndex = 25;
			this.nudS1PP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2PD
			//
			this.nudS2PD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2PD.Location = new System.Drawing.Point(142, 26);
			this.nudS2PD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2PD.Name = "nudS2PD";
			this.nudS2PD.Size = new System.Drawing.Size(63, 20);
			this.nudS2PD.TabIndex = 36;
			this.nudS2PD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudHPD
			//
			this.nudHPD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHPD.Location = new System.Drawing.Point(142, 52);
			this.nudHPD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHPD.Name = "nudHPD";
			this.nudHPD.Size = new System.Drawing.Size(63, 20);
			this.nudHPD.TabIndex = 37;
			this.nudHPD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS1PD
			//
			this.nudS1PD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS1PD.Location = new System.Drawing.Point(142, 0);
			this.nudS1PD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1PD.Name = "nudS1PD";
			this.nudS1PD.Size = new System.Drawing.Size(63, 20);
			this.nudS1PD.TabIndex = 35;
			this.nudS1PD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudHPI
			//
			this.nudHPI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHPI.Location = new System.Drawing.Point(71, 52);
			this.nudHPI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHPI.Name = "nudHPI";
			this.nudHPI.Size = new System.Drawing.Size(63, 20);
			this.nudHPI.TabIndex = 32;
			this.nudHPI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2PI
			//
			this.nudS2PI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2PI.Location = new System.Drawing.Point(71, 26);
			this.nudS2PI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2PI.Name = "nudS2PI";
			this.nudS2PI.Size = new System.Drawing.Size(63, 20);
			this.nudS2PI.TabIndex = 31;
			this.nudS2PI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2PP
			//
			this.nudS2PP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2PP.Location = new System.Drawing.Point(0, 26);
			this.nudS2PP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2PP.Name = "nudS2PP";
			this.nudS2PP.Size = new System.Drawing.Size(63, 20);
			this.nudS2PP.TabIndex = 26;
			this.nudS2PP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS1PI
			//
			this.nudS1PI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS1PI.Location = new System.Drawing.Point(71, 0);
			this.nudS1PI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1PI.Name = "nudS1PI";
			this.nudS1PI.Size = new System.Drawing.Size(63, 20);
			this.nudS1PI.TabIndex = 30;
			this.nudS1PI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudHPP
			//
			this.nudHPP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHPP.Location = new System.Drawing.Point(0, 52);
			this.nudHPP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHPP.Name = "nudHPP";
			this.nudHPP.Size = new System.Drawing.Size(63, 20);
			this.nudHPP.TabIndex = 27;
			this.nudHPP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudAttRollTrim
			//
			this.nudAttRollTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudAttRollTrim.Location = new System.Drawing.Point(596, 73);
			this.nudAttRollTrim.Maximum = new decimal(new int[] {850, 0, 0, 0});
			// In decimal(int[]) the fourth element is the flags word, and its top bit (the
			// -2147483648 here) is the sign bit. This Minimum is therefore -850 with a scale of
			// zero, giving a symmetric -850 to 850 range. No Value is set, so the trim starts at
			// the default 0, mid-range.
			this.nudAttRollTrim.Minimum = new decimal(new int[] {850, 0, 0, -2147483648});
			this.nudAttRollTrim.Name = "nudAttRollTrim";
			this.nudAttRollTrim.Size = new System.Drawing.Size(63, 20);
			this.nudAttRollTrim.TabIndex = 86;
			this.nudAttRollTrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudNPI
			//
			this.nudNPI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNPI.Location = new System.Drawing.Point(374, 158);
			this.nudNPI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNPI.Name = "nudNPI";
			this.nudNPI.Size = new System.Drawing.Size(63, 20);
			this.nudNPI.TabIndex = 29;
			this.nudNPI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label16
			//
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The Stop caption ends at x 866 (837 + 29), just before nudTailStop at 872. The Start
			// pair uses the same spacing at x 698 and 733, 35 pixels apart in both cases.
			this.label16.Location = new System.Drawing.Point(837, 49);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(29, 13);
			this.label16.TabIndex = 71;
			this.label16.Text = "Stop";
			//
			//label39
			//
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// A 49-wide right-aligned box starting at x 675 ends at 724, so the Normal title sits
			// just left of the first Normal-row yaw field at x 730.
			this.label39.Location = new System.Drawing.Point(675, 160);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(49, 13);
			this.label39.TabIndex = 3;
			this.label39.Text = "Normal";
			this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//nudTailStop
			//
			this.nudTailStop.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudTailStop.Location = new System.Drawing.Point(872, 47);
			this.nudTailStop.Maximum = new decimal(new int[] {255, 0, 0, 0});
			// Minimum 1 excludes zero from the tail stop value. As with the other raised floors,
			// Value is also set to 1, so the field opens at the bottom of its 1 to 255 range.
			this.nudTailStop.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.nudTailStop.Name = "nudTailStop";
			this.nudTailStop.Size = new System.Drawing.Size(63, 20);
			this.nudTailStop.TabIndex = 68;
			this.nudTailStop.Value = new decimal(new int[] {1, 0, 0, 0});
			this.nudTailStop.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//pFMGainTitles
			//
			this.pFMGainTitles.Controls.Add(this.label3);
			// The Stunt 1, Stunt 2 and Hold titles for the roll and pitch grids live in their own
			// panel so they grey out with those grids. label2, the Normal title, is not added
			// here, so this panel's Enabled flag does not affect it.
			this.pFMGainTitles.Controls.Add(this.label7);
			this.pFMGainTitles.Controls.Add(this.label4);
			this.pFMGainTitles.Enabled = false;
			// y 184 matches the pitch and yaw gain panels, so the titles inside this panel can
			// share row offsets with the gain fields.
			this.pFMGainTitles.Location = new System.Drawing.Point(8, 184);
			this.pFMGainTitles.Name = "pFMGainTitles";
			this.pFMGainTitles.Size = new System.Drawing.Size(55, 80);
			this.pFMGainTitles.TabIndex = 4;
			//
			//label3
			//
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label3.Location = new System.Drawing.Point(8, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(42, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Stunt 1";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label7
			//
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// Title rows sit at y 3, 29 and 54, a few pixels below the gain rows at y 0, 26 and
			// 52. This centers the 13-high text against the 20-high fields.
			this.label7.Location = new System.Drawing.Point(0, 54);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(42, 13);
			this.label7.TabIndex = 8;
			this.label7.Text = "Hold";
			this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label4
			//
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label4.Location = new System.Drawing.Point(8, 29);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(42, 13);
			this.label4.TabIndex = 5;
			this.label4.Text = "Stunt 2";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label12
			//
			this.label12.AutoSize = true;
			// No Font is assigned to this label, unlike its neighbours. Font is an ambient
			// property in Windows Forms, so the label uses its parent's font.
			this.label12.Location = new System.Drawing.Point(16, 49);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(34, 13);
			this.label12.TabIndex = 92;
			this.label12.Text = "Agility";
			//
			//pFMStability
			//
			this.pFMStability.Controls.Add(this.cbS1Stability);
			// The three per-mode stability checkboxes are parented here so this panel's Enabled
			// flag controls them together. Their Locations at y 2, 28 and 53 are panel-relative
			// and follow the same 26-pixel row step as the gain grids.
			this.pFMStability.Controls.Add(this.cbS2Stability);
			this.pFMStability.Controls.Add(this.cbHStability);
			// Starting disabled greys out these checkboxes for user input. Their CheckedChanged
			// subscriptions stay in place, so changing Checked from code still calls
			// parameterUpdated.
			this.pFMStability.Enabled = false;
			this.pFMStability.Location = new System.Drawing.Point(531, 201);
			this.pFMStability.Name = "pFMStability";
			this.pFMStability.Size = new System.Drawing.Size(128, 80);
			this.pFMStability.TabIndex = 95;
			//
			//cbS1Stability
			//
			this.cbS1Stability.AutoSize = true;
			this.cbS1Stability.Location = new System.Drawing.Point(5, 2);
			this.cbS1Stability.Name = "cbS1Stability";
			this.cbS1Stability.Size = new System.Drawing.Size(99, 17);
			this.cbS1Stability.TabIndex = 82;
			this.cbS1Stability.Text = "Stunt 1 Stability";
			this.cbS1Stability.UseVisualStyleBackColor = true;
			// Checkbox toggles here take the same path as numeric gain edits, so parameterUpdated
			// receives a CheckBox sender as well as NumericUpDown senders.
			this.cbS1Stability.CheckedChanged += new System.EventHandler(this.parameterUpdated);
			//
			//cbS2Stability
			//
			this.cbS2Stability.AutoSize = true;
			this.cbS2Stability.Location = new System.Drawing.Point(5, 28);
			this.cbS2Stability.Name = "cbS2Stability";
			this.cbS2Stability.Size = new System.Drawing.Size(99, 17);
			this.cbS2Stability.TabIndex = 83;
			this.cbS2Stability.Text = "Stunt 2 Stability";
			this.cbS2Stability.UseVisualStyleBackColor = true;
			this.cbS2Stability.CheckedChanged += new System.EventHandler(this.parameterUpdated);
			//
			//cbHStability
			//
			this.cbHStability.AutoSize = true;
			this.cbHStability.Location = new System.Drawing.Point(5, 53);
			this.cbHStability.Name = "cbHStability";
			this.cbHStability.Size = new System.Drawing.Size(87, 17);
			this.cbHStability.TabIndex = 84;
			this.cbHStability.Text = "Hold Stability";
			this.cbHStability.UseVisualStyleBackColor = true;
			this.cbHStability.CheckedChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudEnvelope
			//
			this.nudEnvelope.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudEnvelope.Location = new System.Drawing.Point(596, 287);
			this.nudEnvelope.Maximum = new decimal(new int[] {90, 0, 0, 0});
			// The envelope range is 15 to 90. The Minimum write alone lifts the default 0 to 15,
			// and the explicit Value below makes the field start at that floor regardless of
			// property order.
			this.nudEnvelope.Minimum = new decimal(new int[] {15, 0, 0, 0});
			this.nudEnvelope.Name = "nudEnvelope";
			this.nudEnvelope.Size = new System.Drawing.Size(63, 20);
			this.nudEnvelope.TabIndex = 84;
			this.nudEnvelope.Value = new decimal(new int[] {15, 0, 0, 0});
			this.nudEnvelope.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label9
			//
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label9.Location = new System.Drawing.Point(144, 143);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(63, 13);
			this.label9.TabIndex = 16;
			this.label9.Text = "Integral";
			this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//pYawFMGains
			//
			this.pYawFMGains.Controls.Add(this.label36);
			// Unlike the roll and pitch grids, whose titles live in pFMGainTitles, the yaw panel
			// holds its own row titles. Disabling it greys out label36, label37 and label38
			// together with the nine yaw fields.
			this.pYawFMGains.Controls.Add(this.label37);
			this.pYawFMGains.Controls.Add(this.nudHYD);
			this.pYawFMGains.Controls.Add(this.label38);
			this.pYawFMGains.Controls.Add(this.nudS2YI);
			this.pYawFMGains.Controls.Add(this.nudS2YD);
			this.pYawFMGains.Controls.Add(this.nudS1YP);
			this.pYawFMGains.Controls.Add(this.nudS1YD);
			this.pYawFMGains.Controls.Add(this.nudS2YP);
			this.pYawFMGains.Controls.Add(this.nudHYI);
			this.pYawFMGains.Controls.Add(this.nudHYP);
			this.pYawFMGains.Controls.Add(this.nudS1YI);
			// Starting disabled blocks user edits of all per-mode yaw gains until this panel's
			// Enabled becomes true. The Normal-row yaw fields are outside it and unaffected.
			this.pYawFMGains.Enabled = false;
			this.pYawFMGains.Location = new System.Drawing.Point(683, 184);
			this.pYawFMGains.Name = "pYawFMGains";
			// A width of 264 covers the right-hand yaw column, which ends at 189 + 63 = 252. A
			// height of 80 covers the bottom row, which ends at 52 + 20 = 72.
			this.pYawFMGains.Size = new System.Drawing.Size(264, 80);
			this.pYawFMGains.TabIndex = 66;
			//
			//label36
			//
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// A negative x places part of this 49-wide box left of the panel's edge, where it is
			// clipped. With TopRight alignment the text still ends at x 42 (-7 + 49), just before
			// the first yaw column at x 47.
			this.label36.Location = new System.Drawing.Point(-7, 2);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(49, 13);
			this.label36.TabIndex = 4;
			this.label36.Text = "Stunt 1";
			this.label36.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label37
			//
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label37.Location = new System.Drawing.Point(-8, 54);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(49, 13);
			this.label37.TabIndex = 8;
			this.label37.Text = "Hold";
			this.label37.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//nudHYD
			//
			this.nudHYD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHYD.Location = new System.Drawing.Point(189, 52);
			this.nudHYD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHYD.Name = "nudHYD";
			this.nudHYD.Size = new System.Drawing.Size(63, 20);
			this.nudHYD.TabIndex = 53;
			this.nudHYD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label38
			//
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label38.Location = new System.Drawing.Point(-8, 28);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(49, 13);
			this.label38.TabIndex = 5;
			this.label38.Text = "Stunt 2";
			this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//nudS2YI
			//
			this.nudS2YI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2YI.Location = new System.Drawing.Point(118, 26);
			this.nudS2YI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2YI.Name = "nudS2YI";
			this.nudS2YI.Size = new System.Drawing.Size(63, 20);
			this.nudS2YI.TabIndex = 47;
			this.nudS2YI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2YD
			//
			this.nudS2YD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2YD.Location = new System.Drawing.Point(189, 26);
			this.nudS2YD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2YD.Name = "nudS2YD";
			this.nudS2YD.Size = new System.Drawing.Size(63, 20);
			this.nudS2YD.TabIndex = 52;
			this.nudS2YD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS1YP
			//
			this.nudS1YP.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The yaw grid's columns start at x 47 rather than 0 because the row titles share this
			// panel. 683 + 47 = 730 lines this column up with nudNYP in the Normal row.
			this.nudS1YP.Location = new System.Drawing.Point(47, 0);
			this.nudS1YP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1YP.Name = "nudS1YP";
			this.nudS1YP.Size = new System.Drawing.Size(63, 20);
			this.nudS1YP.TabIndex = 41;
			this.nudS1YP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS1YD
			//
			this.nudS1YD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS1YD.Location = new System.Drawing.Point(189, 0);
			this.nudS1YD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1YD.Name = "nudS1YD";
			this.nudS1YD.Size = new System.Drawing.Size(63, 20);
			this.nudS1YD.TabIndex = 51;
			this.nudS1YD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS2YP
			//
			this.nudS2YP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS2YP.Location = new System.Drawing.Point(47, 26);
			this.nudS2YP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS2YP.Name = "nudS2YP";
			this.nudS2YP.Size = new System.Drawing.Size(63, 20);
			this.nudS2YP.TabIndex = 42;
			this.nudS2YP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudHYI
			//
			this.nudHYI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHYI.Location = new System.Drawing.Point(118, 52);
			this.nudHYI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHYI.Name = "nudHYI";
			this.nudHYI.Size = new System.Drawing.Size(63, 20);
			this.nudHYI.TabIndex = 48;
			this.nudHYI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudHYP
			//
			this.nudHYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudHYP.Location = new System.Drawing.Point(47, 52);
			this.nudHYP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudHYP.Name = "nudHYP";
			this.nudHYP.Size = new System.Drawing.Size(63, 20);
			this.nudHYP.TabIndex = 43;
			this.nudHYP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudS1YI
			//
			this.nudS1YI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudS1YI.Location = new System.Drawing.Point(118, 0);
			this.nudS1YI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudS1YI.Name = "nudS1YI";
			this.nudS1YI.Size = new System.Drawing.Size(63, 20);
			this.nudS1YI.TabIndex = 46;
			this.nudS1YI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//panel7
			//
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// This 1-wide, 165-high rule runs from y 108 to 273 and splits the swashplate section.
			// The roll grid on its left ends at 216 + 63 = 279, and the pitch grid on its right
			// starts at x 301.
			this.panel7.Location = new System.Drawing.Point(290, 108);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(1, 165);
			this.panel7.TabIndex = 96;
			//
			//nudNYP
			//
			this.nudNYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNYP.Location = new System.Drawing.Point(730, 158);
			this.nudNYP.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNYP.Name = "nudNYP";
			this.nudNYP.Size = new System.Drawing.Size(63, 20);
			this.nudNYP.TabIndex = 40;
			this.nudNYP.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label22
			//
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// This is the unit caption for nudPitchDegs, which ends at x 437 (374 + 63). The
			// caption starts 6 pixels later, the same gap as the roll rate caption.
			this.label22.Location = new System.Drawing.Point(443, 116);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(45, 13);
			this.label22.TabIndex = 63;
			this.label22.Text = "Deg/S  ";
			this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label14
			//
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label14.Location = new System.Drawing.Point(372, 142);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(63, 13);
			this.label14.TabIndex = 33;
			this.label14.Text = "Integral";
			this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//label34
			//
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label34.Location = new System.Drawing.Point(528, 101);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(54, 13);
			this.label34.TabIndex = 89;
			this.label34.Text = "Pitch Trim";
			//
			//label32
			//
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label32.Location = new System.Drawing.Point(538, 289);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(52, 13);
			this.label32.TabIndex = 85;
			this.label32.Text = "Envelope";
			//
			//nudPitchDegs
			//
			this.nudPitchDegs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudPitchDegs.Location = new System.Drawing.Point(374, 114);
			// This field mirrors nudRollDegs: a range of 10 to 2000, with the value set below to
			// open at 10.
			this.nudPitchDegs.Maximum = new decimal(new int[] {2000, 0, 0, 0});
			this.nudPitchDegs.Minimum = new decimal(new int[] {10, 0, 0, 0});
			this.nudPitchDegs.Name = "nudPitchDegs";
			this.nudPitchDegs.Size = new System.Drawing.Size(63, 20);
			this.nudPitchDegs.TabIndex = 62;
			this.nudPitchDegs.Value = new decimal(new int[] {10, 0, 0, 0});
			this.nudPitchDegs.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudNYI
			//
			this.nudNYI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNYI.Location = new System.Drawing.Point(801, 158);
			this.nudNYI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNYI.Name = "nudNYI";
			this.nudNYI.Size = new System.Drawing.Size(63, 20);
			this.nudNYI.TabIndex = 45;
			this.nudNYI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudTailStart
			//
			this.nudTailStart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudTailStart.Location = new System.Drawing.Point(733, 47);
			this.nudTailStart.Maximum = new decimal(new int[] {255, 0, 0, 0});
			// This field has the same 1 to 255 range as nudTailStop and also starts at its floor
			// of 1.
			this.nudTailStart.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.nudTailStart.Name = "nudTailStart";
			this.nudTailStart.Size = new System.Drawing.Size(63, 20);
			this.nudTailStart.TabIndex = 67;
			this.nudTailStart.Value = new decimal(new int[] {1, 0, 0, 0});
			this.nudTailStart.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label25
			//
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label25.Location = new System.Drawing.Point(75, 108);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(46, 24);
			this.label25.TabIndex = 94;
			this.label25.Text = "Roll";
			//
			//label2
			//
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			// The Normal title ends at x 56 (14 + 42), ahead of the first Normal-row roll field at
			// x 76. Its y of 160 is level with the text of the fields at y 158.
			this.label2.Location = new System.Drawing.Point(14, 160);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(42, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Normal";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label8.Location = new System.Drawing.Point(73, 143);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(63, 13);
			this.label8.TabIndex = 10;
			this.label8.Text = "Proportional";
			//
			//nudAttPitchTrim
			//
			this.nudAttPitchTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudAttPitchTrim.Location = new System.Drawing.Point(596, 99);
			this.nudAttPitchTrim.Maximum = new decimal(new int[] {850, 0, 0, 0});
			// The flags word's sign bit makes this Minimum -850, so pitch trim has the same
			// symmetric -850 to 850 range as roll trim and starts at 0.
			this.nudAttPitchTrim.Minimum = new decimal(new int[] {850, 0, 0, -2147483648});
			this.nudAttPitchTrim.Name = "nudAttPitchTrim";
			this.nudAttPitchTrim.Size = new System.Drawing.Size(63, 20);
			this.nudAttPitchTrim.TabIndex = 88;
			this.nudAttPitchTrim.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label13
			//
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label13.Location = new System.Drawing.Point(443, 142);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(69, 13);
			this.label13.TabIndex = 38;
			this.label13.Text = "Derivative";
			this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//label19
			//
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label19.Location = new System.Drawing.Point(728, 142);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(63, 13);
			this.label19.TabIndex = 44;
			this.label19.Text = "Proportional";
			//
			//label26
			//
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label26.Location = new System.Drawing.Point(299, 108);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(56, 24);
			this.label26.TabIndex = 95;
			this.label26.Text = "Pitch";
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label5.Location = new System.Drawing.Point(698, 49);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(29, 13);
			this.label5.TabIndex = 69;
			this.label5.Text = "Start";
			//
			//nudNRI
			//
			this.nudNRI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNRI.Location = new System.Drawing.Point(146, 158);
			this.nudNRI.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNRI.Name = "nudNRI";
			this.nudNRI.Size = new System.Drawing.Size(63, 20);
			this.nudNRI.TabIndex = 11;
			this.nudNRI.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//nudNPD
			//
			this.nudNPD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNPD.Location = new System.Drawing.Point(445, 158);
			this.nudNPD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNPD.Name = "nudNPD";
			this.nudNPD.Size = new System.Drawing.Size(63, 20);
			this.nudNPD.TabIndex = 34;
			this.nudNPD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//label33
			//
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.label33.Location = new System.Drawing.Point(528, 75);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(51, 13);
			this.label33.TabIndex = 87;
			this.label33.Text = "Roll Trim ";
			//
			//nudNRD
			//
			this.nudNRD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.nudNRD.Location = new System.Drawing.Point(216, 158);
			this.nudNRD.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.nudNRD.Name = "nudNRD";
			this.nudNRD.Size = new System.Drawing.Size(63, 20);
			this.nudNRD.TabIndex = 17;
			this.nudNRD.ValueChanged += new System.EventHandler(this.parameterUpdated);
			//
			//tpSetup
			//
			this.tpSetup.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The Setup page holds only tcSetup, a nested tab control. Each setup area is
			// therefore a tab of its own rather than part of this page's layout.
			this.tpSetup.Controls.Add(this.tcSetup);
			this.tpSetup.Location = new System.Drawing.Point(4, 25);
			this.tpSetup.Name = "tpSetup";
			this.tpSetup.Padding = new System.Windows.Forms.Padding(3);
			this.tpSetup.Size = new System.Drawing.Size(954, 428);
			this.tpSetup.TabIndex = 1;
			this.tpSetup.Text = "Setup";
			//
			//tcSetup
			//
			this.tcSetup.Alignment = System.Windows.Forms.TabAlignment.Left;
			// With no anchor edges, the control keeps its size when the Setup page resizes, and
			// its position shifts proportionally rather than staying pinned to the top-left
			// corner.
			this.tcSetup.Anchor = System.Windows.Forms.AnchorStyles.None;
			// Tabs appear in the order they are added, so index 0 is tpSwashplate, followed by
			// tpTailrotor, tpSensor and tpConfig. SelectedIndex and the SelectedIndexChanged
			// handler see these positions.
			this.tcSetup.Controls.Add(this.tpSwashplate);
			this.tcSetup.Controls.Add(this.tpTailrotor);
			this.tcSetup.Controls.Add(this.tpSensor);
			this.tcSetup.Controls.Add(this.tpConfig);
			this.tcSetup.Location = new System.Drawing.Point(3, 11);
			this.tcSetup.Multiline = true;
			this.tcSetup.Name = "tcSetup";
			// Index 0 selects tpSwashplate, the first page added above, as the initial tab.
			this.tcSetup.SelectedIndex = 0;
			this.tcSetup.Size = new System.Drawing.Size(953, 412);
			// FillToRight widens the tabs in each row so the row spans the full width available to
			// the headers.
			this.tcSetup.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tcSetup.TabIndex = 74;
			// The handler is attached after SelectedIndex is set, so the initial selection of
			// tpSwashplate does not call tcSetup_SelectedIndexChanged; only later tab switches do.
			this.tcSetup.SelectedIndexChanged += new System.EventHandler(this.tcSetup_SelectedIndexChanged);
			//
			//tpSwashplate
			//
			this.tpSwashplate.BackColor = System.Drawing.SystemColors.ButtonFace;
		}
	}
}
