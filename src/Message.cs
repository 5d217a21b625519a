/*
 * One grid row: a subject line and a Status that picks its color.
 */
namespace Ticket207677_EnumToShapeColor
{
    public class Message
    {
        public Status Status { get; set; }
        public string Subject { get; set; }
    }
}
