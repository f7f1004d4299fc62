using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;

using iTextSharp.text;
using iTextSharp.text.pdf;


namespace LandaRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private string rfcReportGen()
        {
            uint burstSize;
            uint maxBitRatePct;
            long LngFileTime;
            iTextSharp.text.Chunk CRLine;
            int k;
            int m;
            int g;

            iTextSharp.text.Document _Document = new iTextSharp.text.Document(PageSize.LETTER);

            PdfPTable tbl = new PdfPTable(2);
            tbl.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;
            tbl.HorizontalAlignment = Element.ALIGN_LEFT;
            tbl.TotalWidth = 300f;
            tbl.LockedWidth = true;
            tbl.SetWidths(new int[] { 3, 3 });

            int i;
            System.Windows.Forms.DataVisualization.Charting.Chart myChart;
            PdfPTable tblImg;

            PdfWriter.GetInstance(_Document, new FileStream(rfcReportPath + "PDF", FileMode.Create));

            iTextSharp.text.Image cust_img;
            uint LngsSweep = 0;
            uint FrameRate = 0;
            int FrameSize = 0;
            iTextSharp.text.Image imgStat;
            string FormatedStr = null;
            string StrBPS = null;
            string StrFPS = "";
            string StrThroughPct = null;
            string Str_min = null;
            double Min = 0;
            string StrAvg = null;
            double Avg = 0;
            string Str_max = null;
            double Max = 0;
            string StrLoss;
            double lossPct;
            int n;
            System.Windows.Forms.DataVisualization.Charting.Chart myChart2;
            string legend;
            iTextSharp.text.pdf.draw.LineSeparator line;
            int colspan;
            uint r;
            int stepCount;
            uint resultStatus;
            int l;
            string DateString;
            System.DateTime DateVar;

            System.Drawing.Font myfont = new System.Drawing.Font("Arial", 10);

            _Document.Open();

            if (System.IO.File.Exists(Application.StartupPath + "\\datafiles\\custicon.jpg"))
            {
                cust_img = iTextSharp.text.Image.GetInstance(Application.StartupPath + "\\datafiles\\custicon.jpg");

                cust_img.ScaleAbsolute(100f, 100f);

                tblImg = new PdfPTable(1);
                tblImg.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;
                tblImg.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tblImg.HorizontalAlignment = Element.ALIGN_RIGHT;
                tblImg.TotalWidth = 75f;
                tblImg.LockedWidth = true;

                tblImg.AddCell(cust_img);
                _Document.Add(tblImg);
            }


            //Create Title 
            _Document.Add(new Paragraph(srRFCReportTitle, localFont16));
            _Document.Add(new Paragraph(" ", font8));

            //now add the text lines.
            LngFileTime = getLong(25600u);
            if (LngFileTime > 0)
            {
                DateString = fileGetDate(LngFileTime, "g");
            }
            else
            {
                FileInfo fi = new FileInfo(rfcReportPath + "rfc");
                DateVar = fi.LastWriteTime;
                DateString = DateVar.ToString();
            }

            _Document.Add(new Paragraph(srRFCFileDate + ": " + DateString, localFont8));

            //Create line seperator
            line = new iTextSharp.text.pdf.draw.LineSeparator();
            line.LineWidth = 1f;
            line.Offset = 0f;
            line.Percentage = 100f;
            line.LineColor = iTextSharp.text.BaseColor.BLUE;
            CRLine = new iTextSharp.text.Chunk(line);

            if (CheckBoxRfcSetup.CheckState == System.Windows.Forms.CheckState.Checked) //Setup
            {
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(CRLine);
                _Document.Add(new Paragraph(srSetup, localFont12));
                _Document.Add(CRLine);

                tbl.AddCell(new iTextSharp.text.Phrase(srAccuracy, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(getAccuracy(88), fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srRemoteIPAdd, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(getIPaddress(4), fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srMaxBitRatePct, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(GetUint32(80u).ToString() + "%", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srMaxFrameRate, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(84u).ToString() + "K", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srThruputSearchTime, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(92u).ToString() + "s", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srValidationTime, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(96u).ToString() + "s", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srLatencyTestTime, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(100u).ToString() + "s", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srInterTestLatency, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(104u).ToString() + "s", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srNumLatencyTests, localfontPortCfg));

                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(108u).ToString(), fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srStepSize, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(112u).ToString() + "%", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srStartB2BTestTime, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(124u).ToString() + "s", fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srNumB2Btests, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(128u).ToString(), fontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase(srFrameLossTestTime, localfontPortCfg));
                tbl.AddCell(new iTextSharp.text.Phrase( GetUint32(132u).ToString() + "s", fontPortCfg));
                _Document.Add(tbl);
            }

            if (CheckBoxThroughput.CheckState == System.Windows.Forms.CheckState.Checked)
            {

                myChart = new System.Windows.Forms.DataVisualization.Charting.Chart();

                myChart.ChartAreas.Add("Area1");
                myChart.ChartAreas["Area1"].AxisX.LabelStyle.Angle = 90;
                myChart.ChartAreas["Area1"].AxisX.Title = srFrameSize;
                myChart.ChartAreas["Area1"].AxisY.Title = srThruput + " (Mbps)";

                myChart.Titles.Add(srThruput + " bits");
                myChart.Series.Add("Throughput");
                myChart.Series["Throughput"].ChartType = SeriesChartType.Line;
                myChart.Series["Throughput"].MarkerStyle = MarkerStyle.Diamond;

                myChart.ChartAreas["Area1"].AxisY.TitleFont = myfont;
                myChart.ChartAreas["Area1"].AxisX.TitleFont = myfont;
                myChart.Titles[0].Font = myfont;

                myChart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();

                myChart2.ChartAreas.Add("Area1");
                myChart2.ChartAreas["Area1"].AxisX.LabelStyle.Angle = 90;
                myChart2.ChartAreas["Area1"].AxisX.Title = srFrameSize;
                myChart2.ChartAreas["Area1"].AxisY.Title = srThruput + " (Kfps)";

                myChart2.Titles.Add(srThruput + " " + srFrames);
                myChart2.Series.Add("Throughput");
                myChart2.Series["Throughput"].ChartType = SeriesChartType.Line;
                myChart2.Series["Throughput"].MarkerStyle = MarkerStyle.Diamond;

                myChart2.ChartAreas["Area1"].AxisY.TitleFont = myfont;
                myChart2.ChartAreas["Area1"].AxisX.TitleFont = myfont;
                myChart2.Titles[0].Font = myfont;

                _Document.NewPage();
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(CRLine);
                _Document.Add(new Paragraph(srThruputResult, localFont12));
                _Document.Add(CRLine);
                tbl = new PdfPTable(4);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 300f;
                tbl.LockedWidth = true;

                tbl.SetWidths(new int[] { 3, 3, 3, 3 });

                tbl.AddCell(new iTextSharp.text.Phrase(srFrameSize, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srFramesPerSec, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srBitsPerSec, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srPctUtilized, localfontPortCfgBold));
                for (i = 0; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 0:
                            {
                                FrameSize = 64;
                                break;
                            }

                        case 1:
                            {
                                FrameSize = 128;
                                break;
                            }

                        case 2:
                            {
                                FrameSize = 256;
                                break;
                            }

                        case 3:
                            {
                                FrameSize = 512;
                                break;
                            }

                        case 4:
                            {
                                FrameSize = 1024;
                                break;
                            }

                        case 5:
                            {
                                FrameSize = 1280;
                                break;
                            }

                        case 6:
                            {
                                FrameSize = 1518;
                                break;
                            }
                    }
                    resultStatus = GetUint32((uint)(612 + 4 * i));
                    switch (resultStatus)
                    {
                        case 0:
                            {
                                StrFPS = srNA;
                                StrBPS = srNA;
                                StrThroughPct = srNA;
                                break;
                            }

                        case 1:
                            {
                                FrameRate = GetUint32((uint)(640 + 4 * i));
                                StrFPS = engIntFormat(FrameRate);
                                LngsSweep = checked((uint)(GetUint32((uint)(640 + 4 * i)) * ((long)FrameSize + 20) * 8));
                                StrBPS = engIntFormat(LngsSweep);
                                StrThroughPct = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(GetUint32((uint)(668 + 4 * i)));

                                break;
                            }

                        case 2:
                            {
                                StrFPS = srTimedOut;
                                StrBPS = srTimedOut;
                                StrThroughPct = srTimedOut;
                                break;
                            }
                    }
                    if ((Strings.StrComp(StrBPS, srNA, Constants.vbBinaryCompare)!=0 & Strings.StrComp(StrBPS, srTimedOut, Constants.vbBinaryCompare)!=0))
                    {
                        myChart.Series["Throughput"].Points.Add((LngsSweep / (double)1000000)).AxisLabel = FrameSize.ToString();
                    }
                    if ((Strings.StrComp(StrFPS, srNA, Constants.vbBinaryCompare)!=0 & Strings.StrComp(StrFPS, srTimedOut, Constants.vbBinaryCompare)!=0))
                    {
                        myChart2.Series["Throughput"].Points.Add((FrameRate / (double)1000)).AxisLabel = FrameSize.ToString();
                    }
                    tbl.AddCell(new iTextSharp.text.Phrase(FrameSize.ToString(), localfontPortCfg));
                    tbl.AddCell(new iTextSharp.text.Phrase(StrFPS, localfontPortCfg));

                    tbl.AddCell(new iTextSharp.text.Phrase(StrBPS, localfontPortCfg));

                    tbl.AddCell(new iTextSharp.text.Phrase(StrThroughPct, localfontPortCfg));

                }
                _Document.Add(tbl);

                myChart.SaveImage(Path.GetTempPath() + "throughputBPS.png", System.Drawing.Imaging.ImageFormat.Png);
                myChart2.SaveImage(Path.GetTempPath() + "throughputFPS.png", System.Drawing.Imaging.ImageFormat.Png);
                cust_img = iTextSharp.text.Image.GetInstance(Path.GetTempPath() + "throughputFPS.png");
                cust_img.ScaleAbsolute(200f, 200f);
                imgStat = iTextSharp.text.Image.GetInstance(Path.GetTempPath() + "throughputBPS.png");
                imgStat.ScaleAbsolute(100f, 100f);
                tbl = new PdfPTable(2);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 400f;
                tbl.LockedWidth = true;
                tbl.AddCell(cust_img);
                tbl.AddCell(imgStat);
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(tbl);
            }

            if (CheckBoxLatency.CheckState == System.Windows.Forms.CheckState.Checked)
            {

                myChart = new System.Windows.Forms.DataVisualization.Charting.Chart();

                myChart.Height = 300;
                myChart.Width = 700;
                myChart.ChartAreas.Add("Area1");
                myChart.ChartAreas["Area1"].AxisX.LabelStyle.Angle = 90;
                myChart.ChartAreas["Area1"].AxisX.Title = srFrameSize;
                myChart.ChartAreas["Area1"].AxisY.Title = srLatency + " (us)";

                myChart.Titles.Add(srLatency);

                myChart.ChartAreas["Area1"].AxisY.TitleFont = myfont;
                myChart.ChartAreas["Area1"].AxisX.TitleFont = myfont;
                myChart.Titles[0].Font = myfont;
                myChart.Series.Add("min");
                myChart.Series["min"].LegendText = srMinimum;
                myChart.Series["min"].ChartType = SeriesChartType.Line;
                myChart.Series["min"].MarkerStyle = MarkerStyle.Diamond;
                myChart.Series.Add("avg");
                myChart.Series["avg"].LegendText = srAverage;
                myChart.Series["avg"].ChartType = SeriesChartType.Line;
                myChart.Series["avg"].MarkerStyle = MarkerStyle.Diamond;
                myChart.Series.Add("max");
                myChart.Series["max"].LegendText = srMaximum;
                myChart.Series["max"].ChartType = SeriesChartType.Line;
                myChart.Series["max"].MarkerStyle = MarkerStyle.Diamond;
                myChart.Legends.Add(new Legend("legend"));
                myChart.Legends["legend"].Title = srStatistics;
                myChart.Legends["legend"].DockedToChartArea = "Area1";
                myChart.Legends["legend"].IsDockedInsideChartArea = false;
                myChart.Legends["legend"].Position.Auto = true;
                myChart.Series["min"].Legend = "legend";
                myChart.Series["min"].IsVisibleInLegend = true;
                myChart.Series["avg"].Legend = "legend";
                myChart.Series["avg"].IsVisibleInLegend = true;
                myChart.Series["max"].Legend = "legend";
                myChart.Series["max"].IsVisibleInLegend = true;

                _Document.NewPage();
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(CRLine);
                _Document.Add(new Paragraph(srLatencyResult, localFont12));
                _Document.Add(CRLine);
                tbl = new PdfPTable(4);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 300f;
                tbl.LockedWidth = true;
                tbl.SetWidths(new int[] { 3, 3, 3, 3 });
                tbl.AddCell(new iTextSharp.text.Phrase(srFrameSize, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srMinimum, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srAverage, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srMaximum, localfontPortCfgBold));

                for (i = 0; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 0:
                            {
                                FrameSize = 64;
                                break;
                            }

                        case 1:
                            {
                                FrameSize = 128;
                                break;
                            }

                        case 2:
                            {
                                FrameSize = 256;
                                break;
                            }

                        case 3:
                            {
                                FrameSize = 512;
                                break;
                            }

                        case 4:
                            {
                                FrameSize = 1024;
                                break;
                            }

                        case 5:
                            {
                                FrameSize = 1280;
                                break;
                            }

                        case 6:
                            {
                                FrameSize = 1518;
                                break;
                            }
                    }
                    resultStatus = GetUint32((uint)(696 + 4 * i));
                    switch (resultStatus)
                    {
                        case 0:
                            {
                                Str_max = srNA;
                                StrAvg = srNA;
                                Str_min = srNA;
                                break;
                            }

                        case 1:
                            {
                                Min = GetUint32((uint)(724 + 4 * i)) * 0.025;
                                Str_min = Min.ToString("0") + "us";
                                Avg = GetUint32((uint)(752 + 4 * i)) * 0.025;
                                StrAvg = Avg.ToString("0") + "us";
                                Max = GetUint32((uint)(780 + 4 * i)) * 0.025;
                                Str_max = Max.ToString("0") + "us";

                                break;
                            }

                        case 2:
                            {
                                Str_min = srTimedOut;
                                StrAvg = srTimedOut;
                                Str_max = srTimedOut;
                                break;
                            }
                    }
                    if ((Strings.StrComp(Str_min, srNA, Constants.vbBinaryCompare)!=0 & Strings.StrComp(Str_min, srTimedOut, Constants.vbBinaryCompare)!=0))
                    {
                        myChart.Series["min"].Points.Add(Min).AxisLabel = FrameSize.ToString();

                        myChart.Series["avg"].Points.Add(Avg);
                        myChart.Series["max"].Points.Add(Max);
                    }
                    tbl.AddCell(new iTextSharp.text.Phrase(FrameSize.ToString(), localfontPortCfg));

                    tbl.AddCell(new iTextSharp.text.Phrase(Str_min, localfontPortCfg));

                    tbl.AddCell(new iTextSharp.text.Phrase(StrAvg, localfontPortCfg));

                    tbl.AddCell(new iTextSharp.text.Phrase(Str_max, localfontPortCfg));

                }
                myChart.SaveImage(Path.GetTempPath() + "latency.png", System.Drawing.Imaging.ImageFormat.Png);
                _Document.Add(tbl);
                tbl = new PdfPTable(1);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 400f;
                tbl.LockedWidth = true;

                imgStat = iTextSharp.text.Image.GetInstance(Path.GetTempPath() + "latency.png");
                imgStat.ScaleAbsolute(200f, 200f);
                tbl.AddCell(imgStat);
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(tbl);

            }

            //Create FrameLoss
            legend = "";
            if (CheckBoxFrameLoss.CheckState == System.Windows.Forms.CheckState.Checked)
            {


                myChart = new System.Windows.Forms.DataVisualization.Charting.Chart();

                myChart.Height = 300;
                myChart.Width = 700;
                myChart.ChartAreas.Add("Area1");
                myChart.ChartAreas["Area1"].AxisX.LabelStyle.Angle = 90;
                myChart.ChartAreas["Area1"].AxisX.Title = srFrameSize;
                myChart.ChartAreas["Area1"].AxisY.Title = srFrameLoss + " (%)";

                myChart.Titles.Add(srFrameLoss);

                myChart.ChartAreas["Area1"].AxisY.TitleFont = myfont;
                myChart.ChartAreas["Area1"].AxisX.TitleFont = myfont;
                myChart.Titles[0].Font = myfont;
                myChart.Legends.Add(new Legend("legend"));
                myChart.Legends["legend"].Title = srPctOfLink;
                myChart.Legends["legend"].DockedToChartArea = "Area1";
                myChart.Legends["legend"].IsDockedInsideChartArea = false;
                myChart.Legends["legend"].Position.Auto = true;

                _Document.NewPage();
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(CRLine);
                _Document.Add(new Paragraph(srFrameLossResult, localFont12));
                _Document.Add(CRLine);

                maxBitRatePct = GetUint32(80u);
                LngsSweep = GetUint32(112u);
                stepCount = (int)Math.Round(((double)maxBitRatePct / (double)LngsSweep));
                colspan = stepCount / 10;
                if ((stepCount % 10) > 0)
                {
                    colspan += 1;
                }

                bool[] UDPConfSucceeded;
                UDPConfSucceeded = new bool[stepCount+1];
                k = 0;
                for(int kl = 0; kl <= stepCount - 1; kl++)
                {
                    UDPConfSucceeded[kl] = false;
                    for (int ml = 0;ml<=6;ml++){
                        if (GetBool((uint)(6408 + (400*ml) + 4*kl)))
                        {
                            UDPConfSucceeded[kl] = true;
                        }
                    }
                    if (UDPConfSucceeded[kl] == true)
                    {
                        r = GetUint32((uint)(9208 + 4 * kl));
                        FormatedStr = r + "%";
                        if (Strings.StrComp(legend, "", Constants.vbTextCompare)==0)
                        {
                            legend = FormatedStr;
                        }
                        myChart.Series.Add(FormatedStr);
                        myChart.Series[FormatedStr].ChartType = SeriesChartType.Line;
                        myChart.Series[FormatedStr].MarkerStyle = MarkerStyle.Diamond;
                        myChart.Series[FormatedStr].Legend = "legend";
                        myChart.Series[FormatedStr].IsVisibleInLegend = true;
                    }
                }
                for (m = 1; m <= colspan; m++)
                {
                    if (m == colspan)
                    {
                        l = 1 + (stepCount - (m - 1) * 10);
                    }
                    else
                    {
                        l = 11;
                    }
                    tbl = new PdfPTable(l);
                    tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                    tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                    tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                    tbl.TotalWidth = l * 45;
                    tbl.LockedWidth = true;
                    tbl.AddCell(new iTextSharp.text.Phrase(srFrameSize, localfontPortCfgBold));
                    for (g = 0; g <= l - 2; g++)
                    {
                            r = GetUint32((uint)(9208 + (m - 1) * 40 + (g * 4)));
                            FormatedStr = r + "%";
                            tbl.AddCell(new iTextSharp.text.Phrase(FormatedStr, fontPortCfgBold));
                    }

                    for (i = 0; i <= 6; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                {
                                    FrameSize = 64;
                                    break;
                                }

                            case 1:
                                {
                                    FrameSize = 128;
                                    break;
                                }

                            case 2:
                                {
                                    FrameSize = 256;
                                    break;
                                }

                            case 3:
                                {
                                    FrameSize = 512;
                                    break;
                                }

                            case 4:
                                {
                                    FrameSize = 1024;
                                    break;
                                }

                            case 5:
                                {
                                    FrameSize = 1280;
                                    break;
                                }

                            case 6:
                                {
                                    FrameSize = 1518;
                                    break;
                                }
                        }
                        tbl.AddCell(new iTextSharp.text.Phrase(FrameSize.ToString(), fontPortCfg));
                        for (g = 0; g <= l - 2; g++)
                        {
                            k = (m - 1) * 10 + g;
                            r = GetUint32((uint)(9208 + ((m - 1) * 40) + (g * 4)));
                            FormatedStr = r + "%";

                            if (GetBool((uint)(6408 + 400 * i + 4 * k)))
                            {
                                lossPct = GetUint32((uint)(808 + 400 * i + 4 * k)) / (double)GetUint32((uint)(3608 + 400 * i + 4 * k));
                                lossPct *= 100d;
                                //Frame Size, FrameLoss
                                n = myChart.Series[FormatedStr].Points.AddXY(FrameSize.ToString(), lossPct);
                                myChart.Series[FormatedStr].Points[n].AxisLabel = FrameSize.ToString();
                                StrLoss = lossPct.ToString("0.00") + "%";
                            }
                            else
                            {
                                StrLoss = "---";
                            }
                            tbl.AddCell(new iTextSharp.text.Phrase(StrLoss, fontPortCfg));
                        }

                    }

                    _Document.Add(tbl);
                    _Document.Add(new Paragraph(" ", font8));
                }
                if (Strings.StrComp(legend, "", Constants.vbTextCompare)!=0)
                {
                    myChart.SaveImage(Path.GetTempPath() + "frameLoss.png", System.Drawing.Imaging.ImageFormat.Png);
                    tbl = new PdfPTable(1);
                    tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                    tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                    tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                    tbl.TotalWidth = 400f;
                    tbl.LockedWidth = true;

                    imgStat = iTextSharp.text.Image.GetInstance(Path.GetTempPath() + "frameLoss.png");
                    imgStat.ScaleAbsolute(200f, 200f);
                    tbl.AddCell(imgStat);
                    _Document.Add(new Paragraph(" ", font8));
                    _Document.Add(tbl);
                }
            }


            //Create B2B graphs
            //for count graph
            if (CheckBoxB2B.CheckState == System.Windows.Forms.CheckState.Checked)
            {

                myChart = new System.Windows.Forms.DataVisualization.Charting.Chart();

                myChart.Height = 300;
                myChart.Width = 400;
                myChart.ChartAreas.Add("Area1");
                myChart.ChartAreas["Area1"].AxisX.LabelStyle.Angle = 90;
                myChart.ChartAreas["Area1"].AxisX.Title = srFrameSize;
                myChart.ChartAreas["Area1"].AxisY.Title = srBurst + " (K)";

                myChart.Titles.Add(srB2B);

                myChart.ChartAreas["Area1"].AxisY.TitleFont = myfont;
                myChart.ChartAreas["Area1"].AxisX.TitleFont = myfont;
                myChart.Titles[0].Font = myfont;

                myChart.Series.Add("burst");
                myChart.Series["burst"].ChartType = SeriesChartType.Line;
                myChart.Series["burst"].MarkerStyle = MarkerStyle.Diamond;
                myChart.Series["burst"].IsVisibleInLegend = true;


                _Document.NewPage();
                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(CRLine);
                _Document.Add(new Paragraph(srB2BResult, localFont12));
                _Document.Add(CRLine);
                tbl = new PdfPTable(2);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 300f;
                tbl.LockedWidth = true;

                tbl.AddCell(new iTextSharp.text.Phrase(srFrameSize, localfontPortCfgBold));
                tbl.AddCell(new iTextSharp.text.Phrase(srBurst, localfontPortCfgBold));
                for (i = 0; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 0:
                            {
                                FrameSize = 64;
                                break;
                            }
                        case 1:
                            {
                                FrameSize = 128;
                                break;
                            }
                        case 2:
                            {
                                FrameSize = 256;
                                break;
                            }
                        case 3:
                            {
                                FrameSize = 512;
                                break;
                            }
                        case 4:
                            {
                                FrameSize = 1024;
                                break;
                            }
                        case 5:
                            {
                                FrameSize = 1280;
                                break;
                            }
                        case 6:
                            {
                                FrameSize = 1518;
                                break;
                            }
                    }
                    tbl.AddCell(new iTextSharp.text.Phrase(FrameSize.ToString(), fontPortCfg));
                    resultStatus = GetUint32((uint)(9636 + 4 * i));
                    switch (resultStatus)
                    {
                        case 0:
                            {
                                FormatedStr = srNA;
                                break;
                            }

                        case 1:
                            {
                                burstSize = GetUint32((uint)(9608 + 4 * i));
                                FormatedStr = ">" + engIntFormat(burstSize);
                                myChart.Series["burst"].Points.Add(burstSize / (double)1000).AxisLabel = FrameSize.ToString();
                                break;
                            }

                        case 2:
                            {
                                FormatedStr = srTimedOut;
                                break;
                            }
                    }
                    tbl.AddCell(new iTextSharp.text.Phrase(FormatedStr, localfontPortCfg));
                }
                _Document.Add(tbl);
                myChart.SaveImage(Path.GetTempPath() + "burst.png", System.Drawing.Imaging.ImageFormat.Png);

                tbl = new PdfPTable(1);
                tbl.DefaultCell.Border = iTextSharp.text.Rectangle.BOX;
                tbl.DefaultCell.HorizontalAlignment = Element.ALIGN_CENTER;
                tbl.HorizontalAlignment = Element.ALIGN_LEFT;
                tbl.TotalWidth = 250f;
                tbl.LockedWidth = true;

                imgStat = iTextSharp.text.Image.GetInstance(Path.GetTempPath() + "burst.png");
                imgStat.ScaleAbsolute(200f, 200f);
                tbl.AddCell(imgStat);

                _Document.Add(new Paragraph(" ", font8));
                _Document.Add(tbl);
            }


            //close the pdf
            _Document.Close();

            return rfcReportPath + "PDF";

        }
    }
}
