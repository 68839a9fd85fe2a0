/*
 * Implicitly numbered from zero in declaration order, so NO_ERROR is 0; reordering renumbers later
 * members.
 */
namespace SoapApis.KxRoomsReference;

public enum KxError {
    
    NO_ERROR,
    
    CONNECTION_ERROR,
    
    INVALID_ROOMACCOUNT,
    
    INVALID_EVENT,
    
    CANNOT_POST_FROM_BAR,
    
    NO_OCCUPANTS,
    
    NO_DELEGATESFOUND,
    
    INVALID_CHARGETO,
    
    INVALID_CHARGE,
}
