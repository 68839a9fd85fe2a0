/*
 * Enumerations for booking status, database operations and error status, each member pinned to an
 * explicit integer starting at 0.
 */
namespace SoapApis.PlayLinkReference
{
    public enum eBookingStatus
    {
        eUnknown = 0,
        ePreBooking = 1,
        eCheckedIn = 2,
        eCheckedOut = 3
    }

    public enum eDatabaseOperation
    {
        eNone = 0,
        eAddNew = 1,
        eUpdate = 2,
        eDelete = 3
    }

    public enum eNumErrorStatus
    {
        eNOError = 0,
        eError = 1,
    }
}
