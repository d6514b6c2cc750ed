/*
 * Filters a TextBox's text in place after it changes. Each public filter passes a character test
 * to Keep. Keep rebuilds the text from the characters that pass and writes it back only when
 * something was removed, pulling the caret back by the number of removed characters.
 */
using System.Linq;
using System.Windows.Forms;

namespace MELTEVEX.Tool.ZedGpraghUseTools
{
    /// <summary>
    /// 文本框输入过滤：TextChanged 时去掉不允许的字符
    /// </summary>
    public static class ALG
    {
        /// <summary>
        /// 只保留字母和数字
        /// </summary>
        public static void TextBox_TextChanged_AlphabetAndNum(TextBox tb)
        {
            Keep(tb, c => (c >= '0' && c <= '9') || (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'));
        }

        /// <summary>
        /// 只保留数字
        /// </summary>
        public static void TextBox_TextChanged_Num(TextBox tb)
        {
            Keep(tb, c => c >= '0' && c <= '9');
        }

        static void Keep(TextBox tb, System.Func<char, bool> allowed)
        {
            string text = new string(tb.Text.Where(allowed).ToArray());
            // When this runs from a TextChanged handler, writing Text fires the handler again. The
            // second pass finds nothing to remove and stops at this check.
            if (text != tb.Text)
            {
                // 光标留在删去字符的位置
                int caret = tb.SelectionStart - (tb.Text.Length - text.Length);
                tb.Text = text;
                // Example for the digit filter: "12a3" with the caret at 3 becomes "123" with the
                // caret at 3-1=2. The clamp keeps a negative result at 0.
                tb.SelectionStart = System.Math.Max(0, System.Math.Min(caret, text.Length));
            }
        }
    }
}
