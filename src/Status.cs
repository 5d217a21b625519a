/*
 * Message states; the fill converter maps each to green, red or yellow.
 */
namespace Ticket207677_EnumToShapeColor {
    public enum Status {
        Good,
        Bad,
        Warning
    }
}
