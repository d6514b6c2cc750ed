/*
 * An internal class with only an empty parameterless constructor.
 */
namespace MELTEVEX
{
    using MELTEVEX.Tool.LogMannager;
    using System.Windows.Forms;

    internal class UpDateUI 
    {

        public UpDateUI()
        {
          
        }

    }
}
