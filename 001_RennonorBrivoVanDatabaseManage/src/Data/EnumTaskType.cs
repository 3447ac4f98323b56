/*
 * Its one member takes its number from Tools.TaskType, so both enums store the same value.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Data
{
    /// <summary>
    /// 任务类型（Task.TaskType）：计划批处理任务，与Tools.TaskType.BrivoVanScheduleBatch同值
    /// </summary>
    public enum EnumTaskType
    {
        Schedule_BatchTask = Tools.TaskType.BrivoVanScheduleBatch
    }
}
