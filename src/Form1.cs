/*
 * Exports a PowerPoint presentation to a video file through PowerPoint's COM object model, driven
 * by the form's controls. The constructor preselects 30 fps and 1080p. Picking an input file
 * proposes a matching .wmv output path, and each browse click sets its dialog's file filter.
 * Convert checks both paths and starts PowerPoint. It opens the file, maps the two drop-down
 * indexes to a frame rate and a height, and starts the export. It then blocks the UI thread,
 * polling until the export finishes, before closing the presentation.
 */
using Microsoft.Office.Interop.PowerPoint;
using System;

namespace PowerPointHDVideo
{
    public partial class Form1 : Telerik.WinControls.UI.RadForm
    {
        public Form1()
        {
            // The controls are created here, so the default selections below must come after this
            // call.
            InitializeComponent();
            // Default values
            listFPS.SelectedIndex = 1;         // 30 fps
            listResolution.SelectedIndex = 0;  // 1080p    
        }

        private void btnDownloadWSC_Click(object sender, EventArgs e)
        {
            // Passing a URL to Process.Start lets the shell open it in the default browser.
            System.Diagnostics.Process.Start("http://www.downloads.example/downloads?r=powerpointhd"); // Launch Browser
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            if (browseInput.Value == null)
            {
                System.Windows.Forms.MessageBox.Show("Please select a PowerPoint PPTX or PPT file.");
                return;
            }

            if (browseOutput.Value == null)
            {
                System.Windows.Forms.MessageBox.Show("Please select the output video file.");
                return;
            }

            // These starting values are always overwritten by the switches below.
            int fps = 30;
            int height = 1080;

            // We should use the Microsoft PowerPoint Object Library.

            Microsoft.Office.Interop.PowerPoint.Application oPPT = new Microsoft.Office.Interop.PowerPoint.Application();

            try
            {
                // OPEN the input PPT and convert to video
                Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = oPPT.Presentations.Open(browseInput.Value, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue);
                try
                {
                    // Set Options
                    // Framerates
                    // Cases follow the item order in listFPS (24fps, 30fps, 60fps), so reordering the
                    // items changes the rate. No selection (-1) falls back to 30.
                    switch (listFPS.SelectedIndex)
                    {
                        case 0:
                            fps = 24;
                            break;
                        case 1:
                            fps = 30;
                            break;
                        case 2:
                            fps = 60;
                            break;
                        default:
                            fps = 30;
                            break;
                    }

                    // Resolutions
                    switch(listResolution.SelectedIndex)
                    {
                        // Indexes follow listResolution's item order. For example, index 3 (4K)
                        // gives a height of 2160, and no selection (-1) falls back to 1080.
                        case 0:
                            height = 1080;
                            break;
                        case 1:
                            height = 1440;
                            break;
                        case 2:
                            height = 1520;
                            break;
                        case 3:
                            height = 2160;
                            break;
                        default:
                            height = 1080;
                            break;
                    }

                    // Export Presentation to Video
                    oPresentation.CreateVideo(browseOutput.Value, true, 5, height, fps, Convert.ToInt32(editVideoQuality.Value));

                    // CreateVideo only starts the export, and closing the presentation would cancel it.
                    while (oPresentation.CreateVideoStatus == PpMediaTaskStatus.ppMediaTaskStatusInProgress
                        || oPresentation.CreateVideoStatus == PpMediaTaskStatus.ppMediaTaskStatusQueued)
                        System.Threading.Thread.Sleep(500);
                }
                finally
                {
                    // This sits in a finally block, so the presentation is closed even if
                    // CreateVideo throws.
                    oPresentation.Close();
                }
            }
            finally
            {
                // PowerPoint runs as one instance that the user's own presentations may share, so quit it only when none is open.
                if (oPPT.Presentations.Count == 0)
                    oPPT.Quit();
            }
        }

        private void browseInput_ValueChanged(object sender, EventArgs e)
        {
            // Only the extension is replaced. For example, C:\talks\deck.pptx becomes
            // C:\talks\deck.wmv.
            browseOutput.Value = System.IO.Path.ChangeExtension(browseInput.Value, "wmv");
        }

        private void browseInput_Click(object sender, EventArgs e)
        {
            var dialog = (System.Windows.Forms.OpenFileDialog)browseInput.Dialog;
            // Filter strings pair a description with semicolon-separated patterns, split by "|".
            dialog.Filter = "PowerPoint (*.PPTX, *.PPT)|*.ppt;*.pptx";
        }

        private void browseOutput_Click(object sender, EventArgs e)
        {
            // The designer sets this editor to a save dialog, and the FileDialog base type is
            // enough to set Filter.
            var dialog = (System.Windows.Forms.FileDialog)browseOutput.Dialog;
            dialog.Filter = "Windows Media Video (*.WMV)|*.wmv";
        }
    }
}
