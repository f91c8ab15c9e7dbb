/*
 * Lists all document offset leaves.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelOffsetsClient
    {
        Task<List<DocumentOffsetLeaf>> GetAllOffsetsLeafs();
    }
}
