/*
 * Starts an external program through Process. The file name, arguments and wait settings are kept
 * in fields, and each Launch overload updates them before the shared parameterless Launch runs.
 * IsValid then reports whether the start succeeded or, when waiting was requested, whether the run
 * succeeded.
 */
using System.Diagnostics;
using System.IO;

namespace NORRIRIA.POS
{
	public class ProgramLauncher
	{
		private string fileName=string.Empty;
		private string arguments = string.Empty;
		private bool waitUntilFinished= false;
        private bool startSilentMode = false;
        /// <summary>
        /// -1 means no timed wait. Any other value makes Launch wait at most that many
        /// milliseconds.
        /// </summary>
        private int waitMillisecs = -1;
		
		private bool mbValid = false;
		public ProgramLauncher(string fileName)
		{
			this.fileName = fileName;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="fileName">File name of the program to start</param>
		/// <param name="arguments">Arguments to pass to the program</param>
		public ProgramLauncher(string fileName, string arguments, bool waitUntilFinished)
		{
			this.fileName = fileName;
			this.arguments = arguments;
			this.waitUntilFinished = waitUntilFinished;
		}
        public ProgramLauncher(string fileName, string arguments, int waitMillisecs)
        {
            this.fileName = fileName;
            this.arguments = arguments;
            this.waitMillisecs = waitMillisecs;
        }

        /// <summary>
		/// Start the program.
		/// </summary>
		public void Launch(string arguments, bool waitUntilFinished)
		{
			this.arguments = arguments;
			this.waitUntilFinished = waitUntilFinished;
			Launch();
		}
		public void Launch(string arguments, bool waitUntilFinished, bool bstartSilentMode)
		{
			this.arguments = arguments;
			this.waitUntilFinished = waitUntilFinished;
			startSilentMode = bstartSilentMode;
			Launch();
		}

		public void Launch()
		{
			using(Process p = new Process())
			{
				p.StartInfo.FileName = fileName;
				// Only a non-empty argument string is passed; a null one throws on Length.
				if(arguments.Length > 0)
					p.StartInfo.Arguments = arguments;

                if (startSilentMode)
                {
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.UseShellExecute = false;
                }

                mbValid = p.Start();
				// A timed wait takes precedence over an untimed one, so the process is never
				// waited on twice.
				if(waitMillisecs != -1)
				{
					p.WaitForExit(waitMillisecs);
				}
				else if(waitUntilFinished)
					p.WaitForExit();
				
				// When waiting was requested, success means the process has exited with code 0. A
				// timed wait that ends before the process exits therefore yields false.
				if(waitUntilFinished)
					mbValid = p.HasExited && (p.ExitCode == 0);

				p.Close();
			}
		}
		public bool IsValid()
		{
			return mbValid;
		}
	}
}
