/*
 * Gives typed access to two logo bitmaps in the assembly's Properties resources. One
 * ResourceManager is created on first use and shared. Each property asks it for an object by name
 * and casts it to Bitmap.
 */
namespace Instr_500W.Properties
{
    /// <summary>
    /// 图片资源(Properties/Resources.resx)
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Instr_500W.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Logo_new
        {
            // GetObject returns null for a name missing from the resource set, and the cast then
            // yields a null Bitmap.
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Logo_new"); }
        }

        internal static global::System.Drawing.Bitmap prima_logo
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("prima_logo"); }
        }
    }
}
