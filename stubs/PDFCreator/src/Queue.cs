// Stand-in for pdfforge.PDFCreator.UI.ComWrapper (Queue, PrintJob): the job queue of the PDFCreator virtual printer.
// There is no PDFCreator printer here, so no job ever arrives: WaitForJobs answers false at once, and a PrintJob
// (which only the printer could hand out) converts nothing.
using System.Collections.Generic;

namespace pdfforge.PDFCreator.UI.ComWrapper
{
    public class Queue
    {
        public void Initialize()
        {
        }

        public bool WaitForJobs(int jobCount, int timeOut)
        {
            return false;
        }

        public PrintJob NextJob
        {
            get { return null; }
        }

        public void ReleaseCom()
        {
        }
    }

    public class PrintJob
    {
        private readonly Dictionary<string, string> _settings = new Dictionary<string, string>();

        public bool IsFinished { get; private set; }
        public bool IsSuccessful { get; private set; }

        public void SetProfileByGuid(string guid)
        {
        }

        public void SetProfileSetting(string name, string value)
        {
            _settings[name] = value;
        }

        public void ConvertTo(string fullFileName)
        {
            IsFinished = true;
            IsSuccessful = false;
        }
    }
}
