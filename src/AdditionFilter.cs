/*
 * Property bag of a long ID, a flag, two ints and a string.
 */
namespace Renverio
{
    public class AdditionFilter
    {
        public long ID { get; set; }
        public bool includePowerball { get; set; }
        public int min { get; set; }
        public int max { get; set; }
        public string results { get; set; }
    }
}
