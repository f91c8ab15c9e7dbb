/*
 * Names actions on an object with explicit numbers, so StatusChanged is 8 even though it is listed
 * before 5 to 7.
 */
namespace RenviVel.RemoteSDK
{
    public enum ObjectAction
    {
        Created = 0,
        Updated = 1,
        Deleted = 2,
        Lock = 3,
        Unlock = 4,
        StatusChanged = 8,
        CreateTaskInside = 5,
        MoveTask = 6,
        MoveTaskInside = 7,
    }
}
