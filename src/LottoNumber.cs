/*
 * Seven independent int properties; the class itself enforces no ordering, uniqueness or bounds on
 * them.
 */
namespace Renverio
{
    public class LottoNumber
    {
        public int col1 { get; set; }
        public int col2 { get; set; }
        public int col3 { get; set; }
        public int col4 { get; set; }
        public int col5 { get; set; }
        public int col6 { get; set; }
        public int powerBall { get; set; }
    }
}
