/*
 * Holds one customer note with its id and a time kept as text.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class CustomerNoteView
    {
        public string Id { get; set; }
        public string Time { get; set; }
        public string Note { get; set; }
    }
}
