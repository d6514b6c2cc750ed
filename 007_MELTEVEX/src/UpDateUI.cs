 

/*
 * Holds an empty UpDateUI class and UpdateRunStatus, which only carries a RunOk flag set at
 * construction.
 */
namespace MELTEVEX
{
    class UpDateUI
    {
        /// <summary>
        ///更新后端代码，前端界面需此进行调用
        /// </summary>
        public UpDateUI()
        {
            
        }
    }
    public class UpdateRunStatus
    {
         
        public bool RunOk;

        public UpdateRunStatus(bool runOk)
        {
            RunOk = runOk;
        }
    }
}
