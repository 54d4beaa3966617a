/*
 * Runs a shown Form1 through its named controls and checks its defaults, its browse dialogs, how
 * the output path follows the input, and its conversion results. Each test object gets a new form,
 * shown in the constructor, and a new randomly named temp directory, which Dispose deletes with
 * everything in it. Buttons whose handlers open modal windows are pressed through PressAndClose,
 * which closes the window from a timer so the test can continue. Conversion tests read back the
 * text of the written video and compare PowerPoint.Application.Running before and after each
 * press.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

// Mono's Windows Forms is not safe with tests in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PowerPointHDVideo.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        /// <summary>
        /// The directory is created when the field is initialised, so each test has its own empty
        /// folder before the constructor runs.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Searches only the form's direct children by Name. A missing name yields null, which the
        /// cast passes through, so the test fails later on first use.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        // Presses a button whose handler shows a modal window; a timer closes that window once it is open.
        // Returns how many modal windows were shown.
        private int PressAndClose(Button button, Action whileOpen)
        {
            // The Tick handler runs inside the modal loop that PerformClick blocks in, because
            // ShowDialog still pumps messages. Ticks before the window is visible do nothing. The
            // timer is disposed once the click returns, so no tick outlives the call.
            int shown = 0;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Takes the most recently opened visible form that is not the main form.
                    // Setting its DialogResult ends its ShowDialog, which lets PerformClick
                    // return.
                    var modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                    if (modal == null) return;
                    shown++;
                    whileOpen();
                    modal.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                button.PerformClick();
            }
            return shown;
        }

        [Fact]
        public void OpensWithDefaultsImagesAndSettingsTexts()
        {
            Assert.Equal("PowerPoint HD Video 1.1", form.Text);
            Assert.Equal("30fps", Find<RadDropDownList>("listFPS").Text);
            Assert.Equal("Full HD 1080p (1920x1080)", Find<RadDropDownList>("listResolution").Text);
            Assert.Equal(99, Find<RadSpinEditor>("editVideoQuality").Value);
            Assert.NotNull(Find<RadButton>("btnGo").Image);
            Assert.NotNull(Find<RadButton>("btnDownloadWSC").Image);
            Assert.Equal(Properties.Settings.Default.InputFile, Find<RadBrowseEditor>("browseInput").Text);
            Assert.Equal(Properties.Settings.Default.OutputFile, Find<RadBrowseEditor>("browseOutput").Text);
        }

        [Fact]
        public void BrowseButtonsShowDialogsFilteredToTheirFiles()
        {
            var input = Find<RadBrowseEditor>("browseInput");
            var output = Find<RadBrowseEditor>("browseOutput");
            string inputFilter = null, outputFilter = null;

            // Each filter is read while its dialog is open, so it is the value in effect when the
            // dialog appeared.
            Assert.Equal(1, PressAndClose(input.Controls.OfType<Button>().Single(), () => inputFilter = input.Dialog.Filter));
            Assert.Equal(1, PressAndClose(output.Controls.OfType<Button>().Single(), () => outputFilter = output.Dialog.Filter));

            Assert.IsType<OpenFileDialog>(input.Dialog);
            Assert.Equal("PowerPoint (*.PPTX, *.PPT)|*.ppt;*.pptx", inputFilter);
            Assert.IsType<SaveFileDialog>(output.Dialog);
            Assert.Equal("Windows Media Video (*.WMV)|*.wmv", outputFilter);
        }

        [Fact]
        public void ChoosingAnInputPutsTheVideoBesideItInPlaceOfTheEarlierOutput()
        {
            var output = Find<RadBrowseEditor>("browseOutput");
            // Example: the output starts as dir/earlier.wmv. Choosing dir/talk.pptx should change
            // it to dir/talk.wmv, and the box text and the saved OutputFile setting should match
            // it.
            output.Value = Path.Combine(dir, "earlier.wmv");

            Find<RadBrowseEditor>("browseInput").Value = Path.Combine(dir, "talk.pptx");

            Assert.Equal(Path.Combine(dir, "talk.wmv"), output.Value);
            Assert.Equal(output.Value, output.Text);
            Assert.Equal(output.Value, Properties.Settings.Default.OutputFile);
        }

        /// <summary>
        /// Example: index 2 of listFPS and index 3 of listResolution should give 60 fps and a
        /// height of 2160. Index -1 clears each selection.
        /// </summary>
        [Theory]
        [InlineData(2, 3, 80, 60, 2160)]
        [InlineData(-1, -1, 25, 30, 1080)] // no selection falls back to 30fps and 1080p
        public void ConvertCreatesTheVideoWithTheChosenRateHeightAndQuality(int fpsIndex, int resolutionIndex, int quality, int fps, int height)
        {
            var presentation = Path.Combine(dir, "talk.pptx");
            File.WriteAllText(presentation, "slides");
            Find<RadBrowseEditor>("browseInput").Value = presentation;
            Find<RadDropDownList>("listFPS").SelectedIndex = fpsIndex;
            Find<RadDropDownList>("listResolution").SelectedIndex = resolutionIndex;
            Find<RadSpinEditor>("editVideoQuality").Value = quality;
            // Running is a static count shared by every test in the process, so it is compared
            // against its value before the press rather than against zero.
            int running = PowerPoint.Application.Running;

            Find<RadButton>("btnGo").PerformClick();

            // No output is set in this test: the video is read from talk.wmv beside the
            // presentation, the path that choosing the input should produce.
            var video = File.ReadAllText(Path.Combine(dir, "talk.wmv"));
            Assert.Contains(presentation, video);
            Assert.Contains("VertResolution: " + height + "\n", video);
            Assert.Contains("FramesPerSecond: " + fps + "\n", video);
            Assert.Contains("Quality: " + quality + "\n", video);
            AssertClosedAndQuit(running, presentation);
        }

        [Fact]
        public void ConvertThatFailsStillClosesThePresentationAndQuitsPowerPoint()
        {
            var presentation = Path.Combine(dir, "talk.pptx");
            var input = Find<RadBrowseEditor>("browseInput");
            var go = Find<RadButton>("btnGo");
            int running = PowerPoint.Application.Running;

            input.Value = presentation; // not there yet: Open fails
            Assert.Throws<COMException>(() => go.PerformClick());
            // An unchanged count means Quit ran even though Open threw.
            Assert.Equal(running, PowerPoint.Application.Running);

            File.WriteAllText(presentation, "slides");
            // WriteAllText throws because the folder does not exist, so the second press fails
            // inside CreateVideo, after Open has succeeded.
            Find<RadBrowseEditor>("browseOutput").Value = Path.Combine(dir, "missing", "talk.wmv"); // CreateVideo fails
            Assert.Throws<DirectoryNotFoundException>(() => go.PerformClick());
            AssertClosedAndQuit(running, presentation);
        }

        private static void AssertClosedAndQuit(int running, string presentation)
        {
            Assert.Equal(running, PowerPoint.Application.Running);
            // An opened presentation holds its file until Close, so this exclusive open succeeds
            // only if the presentation was closed; otherwise it throws IOException.
            File.Open(presentation, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }

        [Fact]
        public void ConvertWithAMissingFileShowsAMessageAndWritesNothing()
        {
            var input = Find<RadBrowseEditor>("browseInput");
            var output = Find<RadBrowseEditor>("browseOutput");
            var go = Find<RadButton>("btnGo");

            output.Value = Path.Combine(dir, "talk.wmv");
            // With only the output set and the input left at its starting value, the press should
            // show exactly one modal message.
            Assert.Equal(1, PressAndClose(go, () => { }));

            input.Value = Path.Combine(dir, "talk.pptx");
            File.WriteAllText(input.Value, "slides");
            output.Value = null;
            Assert.Equal(1, PressAndClose(go, () => { }));

            // The folder holds only the presentation written above, so neither press wrote a
            // video.
            Assert.Equal(new[] { input.Value }, Directory.GetFiles(dir));
        }
    }
}
