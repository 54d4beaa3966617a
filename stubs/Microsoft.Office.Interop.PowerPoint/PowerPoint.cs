// A plain stand-in for Microsoft PowerPoint's object library, a host program that this machine lacks.
// It renders nothing: CreateVideo writes, before it returns, a text stating what the video was asked to be.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;

    public enum PpMediaTaskStatus { ppMediaTaskStatusInProgress = 1, ppMediaTaskStatusQueued = 2, ppMediaTaskStatusDone = 3 }

    public class Application
    {
        // How many of these PowerPoints were started and not quit, as the process list would show them.
        public static int Running { get; private set; }

        public Application() { Running++; }

        public Presentations Presentations { get; } = new Presentations();

        public void Quit() { Running--; }
    }

    public class Presentations
    {
        internal readonly List<Presentation> open = new List<Presentation>();

        public int Count => open.Count;

        public Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow)
        {
            if (!File.Exists(FileName))
                throw new COMException("PowerPoint could not open the file " + FileName + ".");
            var presentation = new Presentation(FileName, this);
            open.Add(presentation);
            return presentation;
        }
    }

    public class Presentation
    {
        private readonly string fullName;
        private readonly Presentations owner;
        private readonly FileStream file; // PowerPoint keeps an open presentation's file open until Close

        public Presentation(string fullName, Presentations owner)
        {
            this.fullName = fullName;
            this.owner = owner;
            file = File.Open(fullName, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public PpMediaTaskStatus CreateVideoStatus { get; private set; }

        public void Close()
        {
            file.Dispose();
            owner.open.Remove(this);
        }

        public void CreateVideo(string FileName, bool UseTimingsAndNarrations, int DefaultSlideDuration, int VertResolution, int FramesPerSecond, int Quality)
        {
            File.WriteAllText(FileName, "Video stand-in for " + fullName + "\n"
                + "VertResolution: " + VertResolution + "\nFramesPerSecond: " + FramesPerSecond + "\nQuality: " + Quality
                + "\nUseTimingsAndNarrations: " + UseTimingsAndNarrations + "\nDefaultSlideDuration: " + DefaultSlideDuration + "\n");
            CreateVideoStatus = PpMediaTaskStatus.ppMediaTaskStatusDone;
        }
    }
}
