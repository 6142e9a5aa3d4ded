/*
 * Holds a rectangle's width, height, left and top as integers, copied by value.
 */
namespace PayrollMate {
    public struct ControlInfo {
        public int nWidth;
        public int nHeight;
        public int nLeft;
        public int nTop;
    }
}
