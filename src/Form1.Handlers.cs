using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Text;
using System.Deployment.Application;
using Ionic.Zip;

namespace LandaRo
{
    partial class Form1
    {
        #region "Handlers_of_Form1Events"
        private void GoButton_Click(object sender, System.EventArgs e)
        {
            if ((ManualLanguageCombo.Text == "English"))
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    this.ManualBrowser.Navigate(("file://" + (ApplicationDeployment.CurrentDeployment.DataDirectory + ("\\datafiles\\" + EnglishManual))));
                }
                else
                {
                    this.ManualBrowser.Navigate(("file://" + (System.Windows.Forms.Application.StartupPath + ("\\datafiles\\" + EnglishManual))));
                }
            }
            else if ((ManualLanguageCombo.Text == "Spanish"))
            {
                ManualBrowser.Navigate(("file://" + (System.Windows.Forms.Application.StartupPath + ("\\datafiles\\" + SpanishManual))));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoOptimization | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, System.EventArgs e)
        {
            loadStringResources();

            if ((System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() == "zh-Hans"))
            {
                chineseLang = true;
                Label21.Visible = true;
            }
            else
            {
                chineseLang = false;
                Label21.Visible = false;
            }
            loadReportFonts(chineseLang);

            this.Text = ("ValmeRia Console - Version " + My.MyProject.Application.Info.Version.ToString());
            PicBoxWelveNixName.Visible = false;
            PicBoxValmeRia.Visible = true;
            PicBoxCalritoName.Visible = false;
            PicBoxCalritoLogo.Visible = false;
            PicBoxDalrovoLogo.Visible = true;
            PicBoxWelveNixLogo.Visible = false;
            this.Icon = My.Resources.Resources.dalrovo;
            PanelConnection.Visible = true;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            this.buttonColor = this.ButtonWireshark.BackColor;
            ButtonConnection.BackColor = System.Drawing.Color.Red;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;
            ProgressBar1.Maximum = det_sectors;
            ProgressBar1.Visible = false;
            lblTransferProgress.Visible = false;
            ProgressBar2.Visible = false;
            Label15.Visible = false;
            Connect_Status.Text = srNotConnected;
        }
        private void StartFirmwareUpdateButton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if ((this.FirmwareUpdateFilePath.Text == string.Empty))
                {
                    System.Windows.Forms.MessageBox.Show(srSelectUpdateFile, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                if (connect_state != connected)
                {
                    System.Windows.Forms.MessageBox.Show(NotConnectedMessage, srErrorNotConnected, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                updateErrorCount = 0;

                string extractFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "/Dalrovo/Tester_update";
  
                // destination path for update files
                DirectoryInfo di = new DirectoryInfo(extractFilePath);
                if (di.Exists)
                {
                    // delete folder and contents
                    di.Delete(true);
                }
                // extract files from zip
                using ZipFile zip = new ZipFile(FirmwareUpdateFilePath.Text);
                string extractBasePath = Path.GetFullPath(extractFilePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                foreach (ZipEntry entry in zip)
                {
                    string entryTargetPath = Path.GetFullPath(Path.Combine(extractBasePath, entry.FileName));
                    if (!entryTargetPath.StartsWith(extractBasePath, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new InvalidDataException("Invalid entry name in update package: " + entry.FileName);
                    }
                }
                foreach (ZipEntry entry in zip)
                {
                    entry.Extract(extractFilePath, ExtractExistingFileAction.OverwriteSilently);
                }
                // save the number of firmware sections for readout later
                numberOfUpdateFiles = zip.Count;
                // check if first update file exists
                FileInfo firstSection = new FileInfo(extractFilePath + "/Update1");
                if (!firstSection.Exists)
                {
                    System.Windows.Forms.MessageBox.Show(srUpdatedFailedFile, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                // load first update file
                currentUpdateIndex = 1;
                _codefile = new System.IO.StreamReader(extractFilePath + "/Update" + currentUpdateIndex.ToString());
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(srUpdatedFailedFile + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // start sending sectors
            connect_state = sending_file;
            write_file_line();
        }


        private void WiresharkSaveButton_Click(System.Object sender, System.EventArgs e)
        {
            le_transfer_type = DataTypes.WIRESHARK;
            WiresharkSaveDialog.Filter = "Wireshark Capture (*.cap) |*.cap";
            WiresharkSaveDialog.ShowDialog();
        }
        private void handle_wireshark_data(IAsyncResult result)
        {
            wireshark_data = le_wireshark_socket.EndReceive(result, ref le_wireshark_endpoint);
            if ((transferingWiresharkFile))
            {
                // the socket's thread hands the block to the UI thread, where the worker completes
                BeginInvoke(new MethodInvoker(() => {
                Cursor.Current = Cursors.WaitCursor;
                WiresharkWorker.RunWorkerAsync();
                }));
            }


        }

        private void WiresharkWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (le_transfer_type)
            {
                case DataTypes.WIRESHARK:
                    {
                        int numBytesToTransfer;
                        if ((wireshark_block == 0))
                        {
                            wireshark_file = new FileStream(WiresharkSaveDialog.FileName, System.IO.FileMode.Create);
                            wireshark_bytes_written = 0;

                            wireshark_byte_len = wireshark_data[0];
                            wireshark_byte_len = (wireshark_byte_len << 8);
                            wireshark_byte_len = (wireshark_byte_len + wireshark_data[1]);
                            wireshark_byte_len = (wireshark_byte_len << 8);
                            wireshark_byte_len = (wireshark_byte_len + wireshark_data[2]);
                            wireshark_byte_len = (wireshark_byte_len << 8);
                            wireshark_byte_len = (wireshark_byte_len + wireshark_data[3]);

                            if (wireshark_byte_len > -1)
                            {
                                if ((wireshark_byte_len < 508))
                                {
                                    numBytesToTransfer = wireshark_byte_len;
                                }
                                else
                                {
                                    numBytesToTransfer = 508;
                                }
                                wireshark_file.Write(wireshark_data, 4, numBytesToTransfer);
                                wireshark_bytes_written = (wireshark_bytes_written + numBytesToTransfer);
                                wireshark_byte_len = (wireshark_byte_len - numBytesToTransfer);
                            }
                            else
                            {
                                wireshark_bytes_written = 0;
                            }
                        }
                        else
                        {
                            if ((wireshark_byte_len < 512))
                            {
                                numBytesToTransfer = wireshark_byte_len;
                            }
                            else
                            {
                                numBytesToTransfer = 512;
                            }
                            wireshark_file.Write(wireshark_data, 0, numBytesToTransfer);
                            wireshark_bytes_written = (wireshark_bytes_written + numBytesToTransfer);
                            wireshark_byte_len = (wireshark_byte_len - numBytesToTransfer);
                        }
                                
                        if ((wireshark_byte_len > 0))
                        {
                            Byte[] req_msg = new Byte[11];

                            wireshark_block = (ushort)(wireshark_block + 1);

                            req_msg[0] = 2;
                            req_msg[1] = System.Convert.ToByte(NumericUpDown1.Value);

                            req_msg[2] = (byte)((wireshark_block & 0xFF00) >> 8);
                            req_msg[3] = (byte)(wireshark_block & 0xFF);

                            le_wireshark_socket.Send(req_msg, 4);
                            le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        }
                        else
                        {
                            wireshark_file.Close();
                            transferingWiresharkFile = false;

                            if ((wireshark_bytes_written == 0))
                            {
                                System.Windows.Forms.MessageBox.Show(srNoDataTransferred, "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                System.IO.FileInfo emptyFile = new System.IO.FileInfo(WiresharkSaveDialog.FileName);
                                emptyFile.Delete();
                            }
                            else if ((LaunchWiresharkCheckbox.Checked))
                            {
                                try
                                {
                                    string wsPath = ("\"" + (WiresharkSaveDialog.FileName + "\""));
                                    System.Diagnostics.Process.Start("wireshark", wsPath);
                                }
                                catch (Exception ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(srWiresharkLaunchFailed + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(srCaptureTransferSuccess, "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            }
                        }
                        break;
                    }
                case DataTypes.DET:
                    {
                        if ((det_curr_sector == det_curr_base_address))
                        {
                            wireshark_file = new FileStream(WiresharkSaveDialog.FileName, System.IO.FileMode.Create);
                        }

                        wireshark_file.Write(wireshark_data, 0, 512);


                        if ((det_curr_sector < (det_curr_base_address + det_sectors - 1)))
                        {
                            Byte[] req_msg = new Byte[11];

                            det_curr_sector = (det_curr_sector + 1);

                            req_msg[0] = 1;
                            req_msg[1] = (byte)(det_curr_sector >> 24);
                            req_msg[2] = (byte)((det_curr_sector >> 16) & 0xFF);
                            req_msg[3] = (byte)((det_curr_sector >> 8) & 0xFF);
                            req_msg[4] = (byte)(det_curr_sector & 0xFF);

                            ProgressBar1.Value = (int)(det_curr_sector - det_curr_base_address) + 1;
                            System.Windows.Forms.Application.DoEvents();

                            le_wireshark_socket.Send(req_msg, 5);
                            le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        }
                        else
                        {
                            // read and save the date/time from the last 2 bytes
                            this.appendFileDate(ref wireshark_file);
                            wireshark_file.Close();
                            transferingWiresharkFile = false;
                            Cursor.Current = Cursors.Default;
                            System.Windows.Forms.MessageBox.Show(srDetectorTransferSuccess, "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            System.Windows.Forms.Application.DoEvents();
                            ProgressBar1.Visible = false;
                            lblTransferProgress.Visible = false;
                        }
                        break;
                    }
                case DataTypes.RFC2544:
                    {
                        if ((det_curr_sector == det_curr_base_address))
                        {
                            wireshark_file = new FileStream(WiresharkSaveDialog.FileName, System.IO.FileMode.Create);
                        }

                        wireshark_file.Write(wireshark_data, 0, 512);


                        if ((det_curr_sector < (det_curr_base_address + RFC_SECTORS - 1)))
                        {
                            Byte[] req_msg = new Byte[11];

                            det_curr_sector = (det_curr_sector + 1);

                            req_msg[0] = 1;
                            req_msg[1] = (byte)(det_curr_sector >> 24);
                            req_msg[2] = (byte)((det_curr_sector >> 16) & 0xFF);
                            req_msg[3] = (byte)((det_curr_sector >> 8) & 0xFF);
                            req_msg[4] = (byte)(det_curr_sector & 0xFF);

                            ProgressBar2.Value = (int)(det_curr_sector - det_curr_base_address) + 1;
                            System.Windows.Forms.Application.DoEvents();

                            le_wireshark_socket.Send(req_msg, 5);
                            le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        }
                        else
                        {
                            // read and save the date/time from the last 2 bytes
                            this.appendFileDate(ref wireshark_file);
                            wireshark_file.Close();
                            transferingWiresharkFile = false;
                            Cursor.Current = Cursors.Default;
                            System.Windows.Forms.MessageBox.Show(srRFCTransferSuccess, "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            System.Windows.Forms.Application.DoEvents();
                            ProgressBar2.Visible = false;
                            Label15.Visible = false;
                        }

                        break;
                    }
            }
        }
        private void WiresharkSaveDialog_FileOk(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (connect_state != connected)
            {
                System.Windows.Forms.MessageBox.Show(NotConnectedMessage, srErrorNotConnected, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            if ((WiresharkSaveDialog.FileName == string.Empty))
            {
                System.Windows.Forms.MessageBox.Show("The filename specified is not valid.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            detReportPath = WiresharkSaveDialog.FileName;
            detReportPath = detReportPath.Remove(detReportPath.Length - 3, 3);
            transferingWiresharkFile = true;
            wireshark_bytes_written = 0;
            Cursor.Current = Cursors.WaitCursor;
            switch (le_transfer_type)
            {
                case DataTypes.WIRESHARK:
                    {
                        Byte[] req_msg = new Byte[11];
                        wireshark_block = 0;
                        req_msg[0] = 2;
                        req_msg[1] = System.Convert.ToByte(NumericUpDown1.Value);
                        req_msg[2] = (byte)((wireshark_block & 0xFF00) >> 8);
                        req_msg[3] = (byte)(wireshark_block & 0xFF);
                        le_wireshark_socket.Send(req_msg, 4);
                        le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        break;
                    }
                case DataTypes.DET:
                    {
                        Byte[] req_msg = new Byte[11];
                        det_curr_base_address = System.Convert.ToUInt32((base_address + (det_sectors * NumericUpDown2.Value)));
                        det_curr_sector = det_curr_base_address;
                        req_msg[0] = 1;
                        req_msg[1] = (byte)(det_curr_sector >> 24);
                        req_msg[2] = (byte)((det_curr_sector >> 16) & 0xFF);
                        req_msg[3] = (byte)((det_curr_sector >> 8) & 0xFF);
                        req_msg[4] = (byte)(det_curr_sector & 0xFF);
                        le_wireshark_socket.Send(req_msg, 5);
                        le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        break;
                    }
                case DataTypes.RFC2544:
                    {
                        Byte[] req_msg = new Byte[11];
                        det_curr_base_address = System.Convert.ToUInt32((410000 + (RFC_SECTORS * NumericUpDown3.Value)));
                        det_curr_sector = det_curr_base_address;
                        req_msg[0] = 1;
                        req_msg[1] = (byte)(det_curr_sector >> 24);
                        req_msg[2] = (byte)((det_curr_sector >> 16) & 0xFF);
                        req_msg[3] = (byte)((det_curr_sector >> 8) & 0xFF);
                        req_msg[4] = (byte)(det_curr_sector & 0xFF);
                        le_wireshark_socket.Send(req_msg, 5);
                        le_wireshark_socket.BeginReceive(new AsyncCallback(wireshark_callback), wireshark_rx_state);
                        break;
                    }
            }
        }

        private void FullScreenPdfButton_Click(System.Object sender, System.EventArgs e)
        {
            string manualPath = null;
            if ((ManualLanguageCombo.Text == "English"))
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    manualPath = ("file://" + (ApplicationDeployment.CurrentDeployment.DataDirectory + ("\\datafiles\\" + EnglishManual)));
                }
                else
                {
                    manualPath = ("file://" + (System.Windows.Forms.Application.StartupPath + ("\\datafiles\\" + EnglishManual)));
                }
            }
            else if ((ManualLanguageCombo.Text == "Spanish"))
            {
                manualPath = ("file://" + (System.Windows.Forms.Application.StartupPath + ("\\datafiles\\" + SpanishManual)));
            }
            System.Diagnostics.Process.Start(manualPath);
        }

        private void CheckForLatestManualButton_Click(System.Object sender, System.EventArgs e)
        {
            string manualUrl;
            if ((ManualLanguageCombo.Text == "English"))
            {
                manualUrl = "http://www.manuals.example/fileadmin/templates/PDFs/le80_manual.pdf";
            }
            else if ((ManualLanguageCombo.Text == "Spanish"))
            {
                manualUrl = "http://www.manuals.example/fileadmin/templates/PDFs/le80_manual.pdf";
            }
            else
            {
                manualUrl = "http://www.manuals.example/fileadmin/templates/PDFs/le80_manual.pdf";
            }
            System.Diagnostics.Process.Start(manualUrl);
        }

        private bool checkReportLogo()
        {
            bool returnVal;
            // custom logo used in the reports
            System.IO.FileInfo logoFile = new System.IO.FileInfo(System.Windows.Forms.Application.StartupPath + "\\datafiles\\custicon.jpg");
            if (logoFile.Exists)
            {
                returnVal = true;
            }
            else
            {
                returnVal = false;
            }
            return returnVal;
        }

        private void TabControl1_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void ButtonConnection_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = true;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.Red;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;
        }

        private void ButtonWireshark_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = true;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.Red;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;
        }

        private void ButtonRFC2544Report_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = true;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.Red;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;

            // check if custom logo exists
            if (checkReportLogo())
            {
                txtLogoLoaded.Text = srYes;
            }
            else
            {
                txtLogoLoaded.Text = srNo;
            }
        }

        private void ButtonScreenCapture_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = true;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.Red;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;
        }

        private void ButtonUpdateFirmware_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = true;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.Red;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;
        }

        private void ButtonManual_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = true;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = false;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.LightGray;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.Red;
        }

        private void BackgroundWorker1_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }
        private void BackgroundWorker2_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }
        private void PictureBox1_Click(System.Object sender, System.EventArgs e)
        {
        }
        private void StartFirmwareUpdateButton_Click_2(System.Object sender, System.EventArgs e)
        {
        }
        private void WiresharkWorker_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }
        private void NumericUpDown2_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        private void NumericUpDown2_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if ((NumericUpDown2.Value > 9))
            {
                NumericUpDown2.Value = 9;
            }
            if ((NumericUpDown2.Value < 0))
            {
                NumericUpDown2.Value = 0;
            }
        }
        private void ButtonDetectorReport_Click(System.Object sender, System.EventArgs e)
        {
            PanelConnection.Visible = false;
            PanelManual.Visible = false;
            PanelScreenCapture.Visible = false;
            PanelUpdateFirmware.Visible = false;
            PanelWireshark.Visible = false;
            PanelDetector.Visible = true;
            PanelRFC2544.Visible = false;
            ButtonConnection.BackColor = System.Drawing.Color.LightGray;
            ButtonWireshark.BackColor = System.Drawing.Color.LightGray;
            ButtonDetectorReport.BackColor = System.Drawing.Color.Red;
            ButtonScreenCapture.BackColor = System.Drawing.Color.LightGray;
            ButtonUpdateFirmware.BackColor = System.Drawing.Color.LightGray;
            ButtonRFC2544Report.BackColor = System.Drawing.Color.LightGray;
            ButtonManual.BackColor = System.Drawing.Color.LightGray;

            // check if custom logo exists
            if (checkReportLogo())
            {
                lblDetLogo.Text = srYes;
            }
            else
            {
                lblDetLogo.Text = srNo;
            }
        }
        private void ButtonDetSave_Click(System.Object sender, System.EventArgs e)
        {
            le_transfer_type = DataTypes.DET;
            this.WiresharkSaveDialog.Filter = "Network Analysis File (*.det) |*.det";
            this.ProgressBar1.Visible = true;
            this.lblTransferProgress.Visible = true;
            this.ProgressBar1.Value = 0;
            Cursor.Current = Cursors.WaitCursor;
            WiresharkSaveDialog.ShowDialog();
        }
        private bool OpenDetFile()
        {
            bool returnVal;
            this.OpenFileDialog2.Filter = "Detector File (*.det) |*.det";

            if ((OpenFileDialog2.ShowDialog() == DialogResult.OK))
            {
                this.detector_file = new FileStream(OpenFileDialog2.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None);
                returnVal = true;
                detReportPath = OpenFileDialog2.FileName;
                detReportPath = detReportPath.Remove(detReportPath.Length - 3, 3);
            }
            else
            {
                returnVal = false;
            }
            DetFileOpen = returnVal;
            return returnVal;
        }

        private bool OpenRFCFile()
        {
            bool returnval;
            this.OpenFileDialog2.Filter = "RFC2544 Analysis File (*.rfc, *.stt) |*.rfc;*.stt";
            if ((OpenFileDialog2.ShowDialog() == DialogResult.OK))
            {
                this.detector_file = new FileStream(OpenFileDialog2.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None);
                returnval = true;
                rfcReportPath = OpenFileDialog2.FileName;
                rfcReportPath = rfcReportPath.Remove(rfcReportPath.Length - 3, 3);
            }
            else
            {
                returnval = false;
            }

            DetFileOpen = returnval;
            return returnval;
        }
        private uint[] GetUint32arr(int ByteIndex, int Count)
        {
            uint[] returnVal;
            System.IO.BinaryReader binReader;
            byte[] bBigEndian = new byte[4];
            uint[] l_array = new uint[(Count - 1) + 1];

            if (DetFileOpen)
            {
                binReader = new System.IO.BinaryReader(detector_file);
                binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
                uint temp;

                //Reverse bytes order and convert from little to big endian
                for (int i = 0; i <= (Count - 1); ++i)
                {
                    temp = binReader.ReadUInt32();
                    bBigEndian = ReverseBytes(System.BitConverter.GetBytes(temp));

                    l_array[i] = System.BitConverter.ToUInt32(bBigEndian, 0);

                }
            }
            else
            {
                l_array[0] = 0;
            }

            returnVal = l_array;
            return returnVal;
        }

        private uint GetUint32(uint ByteIndex)
        {
            uint returnVal;
            System.IO.BinaryReader binReader;
            byte[] bBigEndian = new byte[4];
            uint temp;

            if (DetFileOpen)
            {
                binReader = new System.IO.BinaryReader(detector_file);
                binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
                temp = binReader.ReadUInt32();

                //Reverse bytes order and convert from little to big endian
                bBigEndian = ReverseBytes(System.BitConverter.GetBytes(temp));

                returnVal = System.BitConverter.ToUInt32(bBigEndian, 0);
            }
            else
            {
                returnVal = 0;
            }

            return returnVal;
        }
        
        private uint GetUint16(uint ByteIndex)
        {
            ushort returnVal;
            System.IO.BinaryReader binReader;
            byte[] bBigEndian = new byte[2];
            ushort temp;

            if (DetFileOpen)
            {
                binReader = new System.IO.BinaryReader(detector_file);
                binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
                temp = binReader.ReadUInt16();

                //Reverse bytes order and convert from little to big endian
                bBigEndian = ReverseBytes(System.BitConverter.GetBytes(temp));

                returnVal = System.BitConverter.ToUInt16(bBigEndian, 0);
            }
            else
            {
                returnVal = 0;
            }


            return returnVal;
        }

        private ulong GetUint64(uint ByteIndex)
        {
            ulong returnVal;
            System.IO.BinaryReader binReader;
            byte[] bBigEndian = new byte[8];
            ulong temp;

            if (DetFileOpen)
            {
                binReader = new System.IO.BinaryReader(detector_file);
                binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
                temp = binReader.ReadUInt64();

                //Reverse bytes order and convert from little to big endian
                bBigEndian = ReverseBytes(System.BitConverter.GetBytes(temp));

                returnVal = System.BitConverter.ToUInt64(bBigEndian, 0);
            }
            else
            {
                returnVal = 0;
            }

            return returnVal;
        }


        private long getLong(uint ByteIndex)
        {
            long returnVal, temp;
            System.IO.BinaryReader binReader; 
            byte[] bBigEndian = new byte[8];

            if (DetFileOpen)
            {
                binReader = new System.IO.BinaryReader(detector_file);
                if (binReader.BaseStream.Length >= (ByteIndex + 8))
                {
                    binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);

                    temp = binReader.ReadInt64();

                    returnVal = temp;
                }
                else
                {
                    returnVal = 0;
                }
            }
            else
            {
                returnVal = 0;
            }
            return returnVal;
        }
        private bool GetBool(uint ByteIndex)
        {
            bool returnVal;
            uint tempUint;

            tempUint = GetUint32(ByteIndex);

            if (tempUint == 0)
            {
                returnVal = false;
            }
            else
            {
                returnVal = true;
            }

            return returnVal;
        }
        #endregion
    }
}
