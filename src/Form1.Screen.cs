using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net;
using System.Windows.Forms;

namespace LandaRo
{
    // The screen channel (lev_socket): the tester's screen, fetched row by row as [3, row hi, row lo]; each answer
    // is the request's three bytes and the row's pixels as red, green, blue.
    public partial class Form1
    {
        private const int SCREEN_WIDTH = 320;
        private const int SCREEN_HEIGHT = 240;
        private const int VIDEO_TIMEOUT_MS = 500;
        private const int VIDEO_REPEATS = 3;

        private void GET_GRAPHIC_Click(object sender, EventArgs e)
        {
            if (connect_state != connected)
            {
                MessageBox.Show(NotConnectedMessage, srErrorNotConnected, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            request_screen();
            Timer2.Enabled = false;
            if (SCREEN_RATE.Value > 0)
            {
                Timer2.Interval = (int)SCREEN_RATE.Value * 1000;
                Timer2.Enabled = true;
            }
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (connect_state == connected && !waiting_video)
            {
                request_screen();
            }
        }

        private void request_screen()
        {
            if (image_bitmap == null)
            {
                image_bitmap = new Bitmap(SCREEN_WIDTH, SCREEN_HEIGHT);
            }
            last_video_y = 0;
            video_repeat_countdown = VIDEO_REPEATS;
            request_video_row();
        }

        private void request_video_row()
        {
            byte[] request = { 3, (byte)(last_video_y >> 8), (byte)last_video_y };
            waiting_video = true;
            vstopwatch.Restart();
            try
            {
                lev_socket.Send(request, request.Length);
            }
            catch (System.Net.Sockets.SocketException)
            {
                // Timer1_Tick asks again
            }
        }

        // Runs on a socket thread: hands the row to the UI thread.
        private void video_received(IAsyncResult result)
        {
            try
            {
                IPEndPoint from = null;
                byte[] row = lev_socket.EndReceive(result, ref from);
                video_data = row;
                BeginInvoke(new MethodInvoker(() => handle_video_row(row)));
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (System.Net.Sockets.SocketException)
            {
            }
            lev_socket.BeginReceive(vcallBack, vrx_state);
        }

        private void handle_video_row(byte[] row)
        {
            if (!waiting_video || row.Length != 3 + SCREEN_WIDTH * 3 || row[0] != 3 || (row[1] << 8 | row[2]) != last_video_y)
            {
                return;
            }
            for (int x = 0; x < SCREEN_WIDTH; x++)
            {
                image_bitmap.SetPixel(x, last_video_y, Color.FromArgb(row[3 + 3 * x], row[4 + 3 * x], row[5 + 3 * x]));
            }
            last_video_y++;
            if (last_video_y < SCREEN_HEIGHT)
            {
                video_repeat_countdown = VIDEO_REPEATS;
                request_video_row();
            }
            else
            {
                waiting_video = false;
                PictureBox1.Invalidate();
            }
        }

        private void PictureBox1_Paint(object sender, PaintEventArgs e)
        {
            if (image_bitmap != null)
            {
                e.Graphics.DrawImage(image_bitmap, 0, 0, image_bitmap.Width, image_bitmap.Height);
            }
        }

        private void SAVE_SCREEN_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.ShowDialog();
        }

        private void SaveFileDialog1_FileOk_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (image_bitmap != null)
            {
                image_bitmap.Save(SaveFileDialog1.FileName, ImageFormat.Bmp);
            }
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            if (image_bitmap == null)
            {
                return;
            }
            if (PrintDocument1 == null)
            {
                PrintDocument1 = new PrintDocument();
                PrintDocument1.PrintPage += PrintDocument1_PrintPage;
            }
            try
            {
                PrintDocument1.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(image_bitmap, e.MarginBounds.Left, e.MarginBounds.Top, image_bitmap.Width, image_bitmap.Height);
        }
    }
}
