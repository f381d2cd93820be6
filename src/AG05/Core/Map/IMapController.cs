/*
 * Declares the per-floor map operations that callers use: placing characters, reading their
 * positions, switching floors, toggling area walls and reading warp, chest, model and object data.
 */
using System.Collections.Generic;

using UnityEngine;

namespace AG05.Core.Map
{
    public interface IMapController
    {
        void Update();
        /// <summary>
        /// The two overloads take either a bool event flag or a string key.
        /// </summary>
        void SetPos(int floor, Chr chr, bool is_event);
        void SetPos(int floor, Chr chr, string key);
        Dictionary<string, Vector3> GetChrPos(int floor);

        void Apply();

        void ChangeFloor(int floor);
        List<GameObject> GetWarpData (int floor);
        void AreaWall(int floor, bool is_wall);

        Vector3 GetChestPos(int floor);
        int GetFloorNum();
        MapAreaInfo.MapObjInfo GetMapObjInfo(int floor);
        GameObject GetMapModel(int floor);
    }
}
