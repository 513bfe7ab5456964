/*
 * Event handlers and helpers for the main form of a flight-controller configuration tool talking
 * over a serial port. The tAck timer watches for silence on the link and sends getID probes.
 * Parameter edits restart the tUpdate countdown, whose tick calls downloadToFC. Command buttons
 * stop tAck around each send and then reset the silence clock. Subtrim values are read from and
 * written into bytes 4 and 5 of a surface record. Tab changes stop attitude polling and show the
 * matching setup page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using hh;
namespace FC6250HX_CPP
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Reads four little-endian payload bytes starting at index. For example, bytes 78 56 34 12
        /// give 0x12345678. The top byte lands in the sign bit, so a final byte of 0x80 or more
        /// gives a negative result.
        /// </summary>
        public int payloadToInt32(cPacket packet, ushort index)
        {
            var payload = packet.payload;
            return (((payload[index + 3] << 8 | payload[index + 2]) << 8 | payload[index + 1]) << 8) | payload[index];
        }

        /// <summary>
        /// Same byte order as payloadToInt32, but the first byte is cast to uint, so a top byte of
        /// 0x80 or more gives a large positive value instead of a negative one.
        /// </summary>
        public uint payloadToUInt32(cPacket packet, ushort index)
        {
            var payload = packet.payload;
            return ((((uint)payload[index + 3] << 8 | payload[index + 2]) << 8 | payload[index + 1]) << 8) | payload[index];
        }

        /// <summary>
        /// Reads two little-endian bytes as a signed value, so FE FF gives -2; payloadToUInt16
        /// reads the same bytes as 65534.
        /// </summary>
        public short payloadToInt16(cPacket packet, ushort index)
        {
            var payload = packet.payload;
            return (short)((payload[index + 1] << 8) | payload[index]);
        }

        public ushort payloadToUInt16(cPacket packet, ushort index)
        {
            var payload = packet.payload;
            return (ushort)((payload[index + 1] << 8) | payload[index]);
        }

        public void writeln(string s)
        {
            lbConsole.Items.Add(s);
            // Selecting the new last item scrolls the list box so the newest line stays in view.
            lbConsole.SelectedIndex = lbConsole.Items.Count - 1;
            lbConsole.Refresh();
        }

        public void appendprevln(string s)
        {
            // Needs at least one line in the console; with an empty list lastIndex is -1 and the
            // indexer fails.
            var lastIndex = lbConsole.Items.Count - 1;
            lbConsole.Items[lastIndex] = lbConsole.Items[lastIndex] + s;
            lbConsole.SelectedIndex = lbConsole.Items.Count - 1;
            lbConsole.Refresh();
        }

        private void disableTimers()
        {
            // Temporarily Disable Timers Before Sending Command
            tAck.Enabled = false;
        }

        private void reEnableTimers()
        {
            tAck.Enabled = true;
            // Restarting the silence clock here means tAck_Tick counts its 999 ms from the end of
            // the command, not from the last packet before it.
            lastPacketReceived = com.millis();
        }

        private void parameterUpdated()
        {
            if (connected)
            {
                bUpdate.BackColor = Color.Orange;
                // Turning the timer off and on again restarts the 4000 ms countdown, so each
                // further edit pushes the upload back until edits stop for 4 s.
                tUpdate.Interval = 4000;
                tUpdate.Enabled = false;
                tUpdate.Enabled = true;
            }
        }

        private void parameterUpdated(object sender, EventArgs e)
        {
            parameterUpdated();
        }

        private void fMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            com.powerEnabled = false;
            Exit();
        }

        private void bPower_Click(object sender, EventArgs e)
        {
            if (com.powerEnabled)
            {
                // A running tUpdate means an upload is still pending, so power is kept on until it
                // fires.
                if (tUpdate.Enabled)
                {
                    MessageBox.Show("Settings have been changed, allow the update to complete before attempting to disable cable power.", "Update Queued", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    bPower.BackColor = SystemColors.ButtonFace;
                    com.powerEnabled = false;
                    connected = false;
                }
            }
            else if (connected)
            {
                MessageBox.Show("FC6250HX is already powered and connected, disconnect power source before enabling cable power.", "Unplug Battery or Other Power Source", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (MessageBox.Show("To ensure our computer is not damaged, be sure there is no battery or other power source plugged into the FC6250HX when the computer cable is powered.\n\nTo avoid damaging your computer if the FC625HX is being powered by the USB cable do not connect the flight battery to the ESC or connect another power source to the FC6250HX!\n\nPower the USB Cable? ", "Unplug Battery or Other Power Source", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                bPower.BackColor = Color.Orange;
                com.powerEnabled = true;
            }
        }

        private void Exit()
        {
            if (com.portOpen)
            {
                com.ClosePort();
            }
            Application.Exit();
        }

        private void cbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (com.portOpen)
            {
                com.ClosePort();
            }

            // Item 0 of the port list means no port. Any other item maps to port number
            // SelectedIndex - 1 and opens at 115200 baud.
            if (cbPort.SelectedIndex != 0)
            {
                com.OpenPort(cbPort.SelectedIndex - 1, 115200u);
                com.powerEnabled = false;
                if (com.powerEnabled)
                {
                    bPower.BackColor = Color.Orange;
                }

                tAck.Enabled = true;
            }
        }

        /// <summary>
        /// Keep-alive. After 999 ms without packets, getID probes are sent at most every 500 ms,
        /// measured from Module1.lastProbe. After 1999 ms of silence the link is marked disconnected,
        /// and probing continues so the link can recover.
        /// </summary>
        private void tAck_Tick(object sender, EventArgs e)
        {
            // Probing only starts when no received packets are waiting. For example, with the last
            // packet at 0 ms, a tick at 1200 ms probes if 500 ms have passed since lastProbe, and
            // a tick at 2100 ms marks the link lost.
            if (com.packetsAvailable == 0 && com.millis() - lastPacketReceived >= 999L)
            {
                // Module1.lastProbe is seeded with the current time when it is zero, so the first
                // 500 ms spacing has a start point.
                if (Module1.lastProbe == 0L)
                {
                    Module1.lastProbe = com.millis();
                }

                if (com.millis() - lastPacketReceived < 1999L)
                {
                    if (com.millis() - Module1.lastProbe > 500L)
                    {
                        com.fsk.sendPacket(cFrSkyTXSPI.eCommand.getID);
                        Module1.lastProbe = com.millis();
                    }
                }
                else if (com.millis() - Module1.lastProbe > 500L)
                {
                    if (connected)
                    {
                        writeln("Disconnected");
                    }

                    connected = false;
                    lConnected.BackColor = SystemColors.Control;
                    lConnected.Text = "Not Connected";
                    // Attempt to reconnect.
                    com.fsk.sendPacket(cFrSkyTXSPI.eCommand.getID);
                    Module1.lastProbe = com.millis();
                }
            }
        }

        private void tbAdvanced_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The typed text is hashed and compared with Module1.ab. A match sets Module1.aa,
                // and updateControls then keeps the sensor filtering panel visible. The box is
                // cleared and hidden whether or not the hash matches.
                if (calcCrc(tbAdvanced.Text) == Module1.ab)
                {
                    Module1.aa = true;
                    updateControls();
                    pSensorFiltering.Visible = true;
                }

                tbAdvanced.Text = "";
                tbAdvanced.Visible = false;
            }
        }

        private ulong calcCrc(string txt)
        {
            int index;
            // Starts from a fixed seed, so an empty string returns the seed itself.
            ulong crcCalc = 18070995022599288099UL;
            index = 0;
            if (0 < txt.Length)
            {
                do
                {
                    // Each character is XORed with 8192 and cast to ushort. The result is added to
                    // the running value, which is then multiplied by 8 and XORed with index << 3.
                    // Shift binds tighter than XOR here. Overflow wraps in the default unchecked
                    // context.
                    crcCalc = (((ushort)(txt[index] ^ 8192) + crcCalc) * 8UL) ^ (ulong)index << 3;
                    index++;
                } while (index < txt.Length);
            }

            return crcCalc;
        }

        private void lEllipses_Click(object sender, EventArgs e)
        {
            Module1.ellipsisClicks++;
            // The counter is compared for equality and never reset here. Only the eighth click
            // shows the box; later clicks do nothing.
            if (Module1.ellipsisClicks == 8)
            {
                tbAdvanced.Visible = true;
            }
        }

        public void updateControls()
        {
            // Servo reverse boxes, swashplate and orientation buttons, and servo frequency
            // controls are shown only for the mCPx type.
            if (Module1.fcType == tFCType.mCPx)
            {
                cbServoARev.Visible = true;
                cbServoBRev.Visible = true;
                cbServoCRev.Visible = true;
                cbServoTailrotorRev.Visible = true;
                bChangeSwashplateType.Visible = true;
                bChangeSensorOrientation.Visible = true;
                pCyclicServoFrequency.Visible = true;
                cbTRFrequency.Visible = true;
            }
            else
            {
                cbServoARev.Visible = false;
                cbServoBRev.Visible = false;
                cbServoCRev.Visible = false;
                cbServoTailrotorRev.Visible = false;
                bChangeSwashplateType.Visible = false;
                bChangeSensorOrientation.Visible = false;
                pCyclicServoFrequency.Visible = false;
                cbTRFrequency.Visible = false;
            }
            // Sensor filtering is only ever shown by this method, never hidden, so it stays
            // visible once Module1.aa is set.
            if (Module1.aa)
            {
                pSensorFiltering.Visible = true;
            }
        }

        private unsafe void subtrimToNumericUpDownAndCheckBox(STR_FP_SURFACE* surface, NumericUpDown nud, CheckBox cb)
        {
            var bytes = (byte*)surface;
            // Builds an 11-bit value from the low three bits of byte 4 (mask 1792) and all of byte
            // 5. Bit 7 of byte 4 holds the reverse flag and is kept out of this value.
            short raw = (short)(bytes[4] << 8 & 1792 | bytes[5]);
            short subtrim;
            // Bit 1024 is the sign of the 11-bit value. ORing 63488 sign-extends it, so bytes 07
            // F6 give raw 0x7F6, which becomes -10.
            if ((raw & 1024) != 0)
            {
                subtrim = (short)(raw | 63488);
            }
            else
            {
                subtrim = raw;
            }

            // The displayed subtrim is clamped to the range -83..83.
            nud.Value = subtrim < -83 ? -83 : (subtrim > 83 ? 83 : subtrim);
            cb.Checked = bytes[4] >> 7 > 0;
        }

        private unsafe void setSubtrim(STR_FP_SURFACE* surface, ushort value, bool reverse)
        {
            var bytes = (byte*)surface;
            // Byte 4 takes bits 8 to 14 of value, with bit 7 cleared for the reverse flag. For
            // example, (ushort)-10 = 0xFFF6 writes 7F F6, which subtrimToNumericUpDownAndCheckBox
            // reads back as -10. Only the low three bits of byte 4 are used on read.
            var high = (byte)((value >> 8) & 127);
            bytes[4] = high;
            bytes[5] = unchecked((byte)value);
            if (reverse)
            {
                bytes[4] = (byte)(high | 128);
            }
        }

        private void bID_Click(object sender, EventArgs e)
        {
            disableTimers();
            com.fsk.sendPacket(cFrSkyTXSPI.eCommand.getID);
            reEnableTimers();
        }

        private void bBind_Click(object sender, EventArgs e)
        {
            disableTimers();
            com.fsk.sendPacket(cFrSkyTXSPI.eCommand.bindReceiver);
            reEnableTimers();
        }

        private void bSensorCalibration_Click(object sender, EventArgs e)
        {
            sensorCalibration();
        }

        private void bFlashDefaults_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Reset all Parameters to Factory Defaults?", "Factory Defaults", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // RTF/BNF models and the mCPx type get different second confirmations, and
                // answering No to either cancels the reset.
                if (Module1.fcType != tFCType.mCPx)
                {
                    if (MessageBox.Show("When resetting to defaults on RTF/BNF models make sure you check and adjust the servo subtrims before operation. \n\nReset all parameters to factory defaults, Are you sure?", "BNF/RTF Factory Defaults", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }
                else if (MessageBox.Show("When resetting the parameters It will be necessary to follow the setup procedures listed in the SPMFC6250HX Open Stock product manual. The swashplate type and servo operating frequencies must be setup before the servos will operate.\n\nReset to defaults, are you sure?", "Open Stock Factory Defaults", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                disableTimers();
                com.fsk.sendPacket(cFrSkyTXSPI.eCommand.resetToDefaults);
                writeln("Reset Parameters to Defauls");
                reEnableTimers();
                // Pauses the UI thread for 500 ms before reloading parameters with
                // bRetrieve_Click.
                System.Threading.Thread.Sleep(500);
                bRetrieve_Click(sender, e);
            }
        }

        private void tcMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any main-tab change stops attitude polling; the setup pages restart it as needed.
            tAttitude.Enabled = false;
            if (tcMain.SelectedIndex == 1)
            {
                tcSetup.SelectedIndex = 0;
            }
        }

        private void tcSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            tAttitude.Enabled = false;
            int selectedIndex = tcSetup.SelectedIndex;
            // Only setup page 0 (swashplate) and page 2 (sensor) run a page-entry routine; other
            // pages only stop attitude polling.
            if (selectedIndex != 0)
            {
                if (selectedIndex == 2)
                {
                    sensorPageSelected();
                }
            }
            else
            {
                swashPageSelected();
            }
        }

        private void tUpdate_Tick(object sender, EventArgs e)
        {
            downloadToFC();
        }

        private void bChangeSwashplate_Click(object sender, EventArgs e)
        {
            lvSwashplate.Visible = !lvSwashplate.Visible;
        }

        private void bSensorOrientation_Click(object sender, EventArgs e)
        {
            lvSensorOrientation.Visible = !lvSensorOrientation.Visible;
        }

        private void bRetrieve_Click(object sender, EventArgs e)
        {
            writeln("Retrieving Parameters");
            RetrieveFromFC();
        }

        private void bUpdate_Click(object sender, EventArgs e)
        {
            downloadToFC();
        }

        private void tAttitude_Tick(object sender, EventArgs e)
        {
            // Attitude requests are sent only while the link is marked connected, so polling stops
            // quietly after a disconnect.
            if (connected)
            {
                com.fsk.sendPacket(cFrSkyTXSPI.eCommand.getAttitude);
            }
        }

        private void bConfigureGovernor_Click(object sender, EventArgs e)
        {
            // The main tab is set first. Changing it to 1 fires tcMain_SelectedIndexChanged, which
            // resets tcSetup to 0, and the next line then overrides that.
            tcMain.SelectedIndex = 1;
            tcSetup.SelectedIndex = 3;
        }

        private void bSetupSwashplate_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 1;
            tcSetup.SelectedIndex = 0;
        }

        private void bSetupTailrotor_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 1;
            tcSetup.SelectedIndex = 1;
        }

        /// <summary>
        /// DisposeComponents runs first. The nested finally blocks make sure progress is disposed
        /// even if base.Dispose throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    try { base.Dispose(true); }
                    finally { progress.Dispose(); }
                }
            }
            else
            {
                // When called from a finalizer, DisposeComponents and progress are skipped and
                // only the base cleanup runs.
                base.Dispose(false);
            }
        }
    }
}
