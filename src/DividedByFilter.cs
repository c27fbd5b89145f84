/*
 * Property bag: a long ID, a flag, three ints and a results string, with no validation.
 */
namespace Renverio
{
    public class DividedByFilter
    {
        public long ID { get; set; }
        public bool includePowerball { get; set; }
        public int divisor { get; set; }
        public int minOccurrences { get; set; }
        public int maxOccurrences { get; set; }
        public string results { get; set; }
    }
}
