/*
 * Holds the loop kinds 6, 7 and 8 that are stored in argument 0.
 */
namespace ExtraCommands.EventCmd.Loop
{
    /// <summary>
    /// 配列やマップイベントを順に回す繰り返しの種類 (繰り返し処理の引数0)
    /// </summary>
    public static class MapEventCommand
    {
        public enum Type { GetTempAarray = 6, GetPtrAarray = 7, GetMapEvents = 8 }
    }
}
