// A plain stand-in for Microsoft PowerPoint's object library, a host program that this machine lacks.
// It renders nothing: CreateVideo writes a text stating what the video was asked to be.
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;

    public class Application
    {
        public Presentations Presentations { get; } = new Presentations();
    }

    public class Presentations
    {
        public Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow)
        {
            if (!File.Exists(FileName))
                throw new COMException("PowerPoint could not open the file " + FileName + ".");
            return new Presentation(FileName);
        }
    }

    public class Presentation
    {
        private readonly string fullName;

        public Presentation(string fullName) { this.fullName = fullName; }

        public void CreateVideo(string FileName, bool UseTimingsAndNarrations, int DefaultSlideDuration, int VertResolution, int FramesPerSecond, int Quality)
        {
            File.WriteAllText(FileName, "Video stand-in for " + fullName + "\n"
                + "VertResolution: " + VertResolution + "\nFramesPerSecond: " + FramesPerSecond + "\nQuality: " + Quality
                + "\nUseTimingsAndNarrations: " + UseTimingsAndNarrations + "\nDefaultSlideDuration: " + DefaultSlideDuration + "\n");
        }
    }
}
