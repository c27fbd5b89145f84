/*
 * Settable holder for a long ID, a flag, three int values and a results string.
 */
namespace Renverio
{
    public class SLTensFilter
    {
        public long ID { get; set; }
        public bool includePowerball { get; set; }
        public int tenPattern1 { get; set; }
        public int tenPattern2 { get; set; }
        public int tenPattern3 { get; set; }
        public string results { get; set; }
    }
}
