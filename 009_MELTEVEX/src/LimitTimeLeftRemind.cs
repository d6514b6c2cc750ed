/*
 * Holds one integer, LeftTime, set by the constructor and publicly writable.
 */
namespace MELTEVEX
{
    internal class LimitTimeLeftRemind
    {
        public int LeftTime = 0;
        public LimitTimeLeftRemind(int leftTime)
        {
            LeftTime = leftTime;
        }
    }
}
