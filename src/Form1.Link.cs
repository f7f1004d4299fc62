using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace LandaRo
{
    // The control channel (le_socket): connecting to the tester and sending it the firmware update line by line.
    public partial class Form1
    {
        private const int CONNECT_TIMEOUT_MS = 3000;
        private const int LINE_TIMEOUT_MS = 2000;
        private const int MAX_LINE_REWRITES = 3;
        private int linesSent;

        private void CONNECT_Click(object sender, EventArgs e)
        {
            connect_state = connecting;
            logged_in = false;
            received_text = null;
            RETURN_DATA.Text = "";
            Connect_Status.Text = srConnecting;
            Connect_Status.ForeColor = Color.Red;
            stopwatch = Stopwatch.StartNew();
            vstopwatch = new Stopwatch();
            try
            {
                le_endpoint = new IPEndPoint(IPAddress.Parse(VALMERIA_IP.Text), (int)VALMERIA_PORT.Value);
                lev_endpoint = le_endpoint;
                le_socket.Connect(le_endpoint);
                le_wireshark_socket.Connect(le_endpoint);
                if (lev_socket == null)
                {
                    lev_socket = new System.Net.Sockets.UdpClient();
                    vcallBack = video_received;
                    callBack = control_received;
                    wireshark_callback = handle_wireshark_data;
                    le_socket.BeginReceive(callBack, rx_state);
                    lev_socket.Connect(lev_endpoint);
                    lev_socket.BeginReceive(vcallBack, vrx_state);
                }
                else
                {
                    lev_socket.Connect(lev_endpoint);
                }
                send_text("CONNECT");
            }
            catch (Exception)
            {
                connection_failed();
            }
        }

        private void connection_failed()
        {
            connect_state = connect_failed;
            Connect_Status.Text = srConnectionFailed;
            Connect_Status.ForeColor = Color.Red;
        }

        // Runs on a socket thread: keeps what the tester answered for Timer1_Tick.
        private void control_received(IAsyncResult result)
        {
            try
            {
                IPEndPoint from = null;
                received_text = Encoding.ASCII.GetString(le_socket.EndReceive(result, ref from));
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (System.Net.Sockets.SocketException)
            {
            }
            le_socket.BeginReceive(callBack, rx_state);
        }

        private void send_text(string text)
        {
            byte[] message = Encoding.ASCII.GetBytes(text);
            received_text = null;
            stopwatch.Restart();
            try
            {
                le_socket.Send(message, message.Length);
            }
            catch (System.Net.Sockets.SocketException)
            {
                // no answer will come: the time-out takes it from here
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            string answer = received_text;
            if (connect_state == connecting)
            {
                if (answer != null)
                {
                    logged_in = true;
                    connect_state = connected;
                    RETURN_DATA.Text = answer;
                    Connect_Status.Text = srConnected;
                    Connect_Status.ForeColor = Color.Green;
                }
                else if (stopwatch.ElapsedMilliseconds > CONNECT_TIMEOUT_MS)
                {
                    connection_failed();
                }
            }
            else if (connect_state == sending_file)
            {
                if (answer == last_cmd_line)
                {
                    write_file_line();
                }
                else if (stopwatch.ElapsedMilliseconds > LINE_TIMEOUT_MS)
                {
                    file_line_rewrite_count++;
                    if (file_line_rewrite_count > MAX_LINE_REWRITES)
                    {
                        updateErrorCount++;
                        end_update();
                    }
                    else
                    {
                        send_text(last_cmd_line);
                    }
                }
            }
            if (waiting_video && vstopwatch.ElapsedMilliseconds > VIDEO_TIMEOUT_MS)
            {
                if (video_repeat_countdown-- > 0)
                {
                    request_video_row();
                }
                else
                {
                    waiting_video = false;
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "Update File (*.zip)|*.zip";
            OpenFileDialog1.ShowDialog();
        }

        private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            FirmwareUpdateFilePath.Text = OpenFileDialog1.FileName;
        }

        // Sends the next line of the update, numbered so that the tester can tell a line sent again;
        // the tester answers with the line it took. After the last line of UpdateN comes UpdateN+1.
        private void write_file_line()
        {
            string line = _codefile.ReadLine();
            while (line == null)
            {
                string nextFile = Path.Combine(Path.GetDirectoryName(((FileStream)_codefile.BaseStream).Name), "Update" + (currentUpdateIndex + 1));
                if (currentUpdateIndex >= numberOfUpdateFiles || !File.Exists(nextFile))
                {
                    end_update();
                    return;
                }
                _codefile.Close();
                currentUpdateIndex++;
                _codefile = new StreamReader(nextFile);
                line = _codefile.ReadLine();
            }
            linesSent++;
            file_line_rewrite_count = 0;
            last_cmd_line = linesSent + ":" + line;
            LINES_SENT_TEXT.Text = srUpdatePerforming + linesSent;
            send_text(last_cmd_line);
        }

        private void end_update()
        {
            _codefile.Close();
            connect_state = connected;
            last_cmd_line = null;
            linesSent = 0;
            string result = updateErrorCount == 0 ? srUpdateComplete : srUpdateFailed;
            LINES_SENT_TEXT.Text = result;
            MessageBox.Show(result, "Update", MessageBoxButtons.OK, updateErrorCount == 0 ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }
    }
}
