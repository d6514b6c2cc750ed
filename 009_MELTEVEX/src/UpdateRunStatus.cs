/*
 * Holds one public bool, RunOk, set by the constructor and writable afterwards.
 */
namespace MELTEVEX
{
    using System.Windows.Forms;

    public class UpdateRunStatus
    {
        public bool RunOk;

        public UpdateRunStatus(bool runOk)
        {
            this.RunOk = runOk;
        }
    }
}
