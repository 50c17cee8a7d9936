/*
 * Holds a postal number and its country as two settable strings.
 */
namespace BraraRen
{
    internal class PostCode
    {
        public string PostNumber { get; set; }
        public string Country { get; set; }
    }
}
