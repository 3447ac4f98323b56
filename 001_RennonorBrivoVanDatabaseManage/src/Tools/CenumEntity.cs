namespace Rennonor.BrivoVan.DatabaseManage.Tools{
/// <summary>
/// 任务类型
/// </summary>
public enum EnumTaskType{
    /// <summary>
    /// 作业任务
    /// </summary>
    CollectorTask, 
    /// <summary>
    /// DView计划作业任务
    /// </summary>
    BrivoVanScheduleBatch,
    
    /// <summary>
    /// Set explicitly to 5, while CollectorTask is 0 and BrivoVanScheduleBatch is 1; values 2 to 4
    /// have no names.
    /// </summary>
    TestTask = 5 
}

/// <summary>
/// 设备状态
/// </summary>
public enum EnumDeviceState{
    /// <summary>
    /// 离线
    /// </summary>
    Offline,
    /// <summary>
    /// 在线
    /// </summary>
    Online
}
/// <summary>
/// 无法判断是子网或非SNMP设备类型
/// </summary>
public enum EnumCannotJudgeDeviceType{
    /// <summary>
    /// The member names are used as they stand, in lower case; renaming them changes their ToString
    /// and Enum.Parse text.
    /// </summary>
    submap,
    gensnmpdevice,
    nonsnmpdevice
}

/// <summary>
/// 制式类型
/// </summary>
public enum EnumScheduleType{
    /// <summary>
    /// 单次
    /// </summary>
    Once,  
    /// <summary>
    /// 每天
    /// </summary>
    Day,
    /// <summary>
    /// 每周
    /// </summary>
    Week, 
    /// <summary>
    /// 每月
    /// </summary>
    Month
}

/// <summary>
/// 制式个启用状态
/// </summary>
public enum EnumScheduleStatus{
    /// <summary>
    /// 不启用
    /// </summary>
    Unvalid,
    /// <summary>
    /// 启用的
    /// </summary>
    Valid   
}

/// <summary>
/// OID知识库类型
/// </summary>
public enum EnumOIDType
{
    /// <summary>
    /// 一般的OID
    /// </summary>
    Normal,
    /// <summary>
    /// 系统预定义的OID
    /// </summary>
    System
}

/// <summary>
/// 任务状态
/// </summary>
public enum EnumTaskStatus {
    /// <summary>
    /// 初始态，即刚添加到数据库中
    /// </summary>
    Initial,
    /// <summary>
    /// 运行态
    /// </summary>
    Running,
    /// <summary>
    /// 挂起或其他原因而被停止
    /// </summary>
    Stop,
    /// <summary>
    /// 最终态，即处理完成
    /// </summary>
    Finished
}

/// <summary>
/// 作业任务状态
/// </summary>
public enum EnumCollectorStatus
{
    /// <summary>
    /// 初始态，即刚添加到数据库中
    /// </summary>
    Initial,
    /// <summary>
    /// 运行态
    /// </summary>
    Running,
    /// <summary>
    /// 挂起或其他原因而被停止
    /// </summary>
    Stop,
    /// <summary>
    /// 最终态，即处理完成
    /// </summary>
    Finished,
    /// <summary>
    /// 启用，即参与采集（与运行态同值）
    /// </summary>
    Yes = Running
}
/// <summary>
/// 模板类型
/// </summary>
public enum EnumTemplateType
{
    /// <summary>
    /// CPU使用率
    /// </summary>
    CPUUtilization,
    /// <summary>
    /// 端口使用率
    /// </summary>
    PortUtilization,
    /// <summary>
    /// 内存使用率
    /// </summary>
    MemoryUtilization
}
/// <summary>
/// 报表模板类型
/// </summary>
public enum EnumReportModuleType
{
    /// <summary>
    /// CPU使用率（每5秒）
    /// </summary>
    CPUUtilizationIn5Sec,
    /// <summary>
    /// 平均CPU使用率（每1分钟）
    /// </summary>
    CPUUtilizationIn1Min,
    /// <summary>
    /// 平均CPU使用率（每5分钟）
    /// </summary>
    CPUUtilizationIn5Min,
    /// <summary>
    /// 内存使用率
    /// </summary>
    MemoryUtilization,
    /// <summary>
    /// 端口使用率
    /// </summary>
    PortUtilization
}

/// <summary>
/// 执行时间
/// </summary>
public enum EnumExecTime
{
    /// <summary>
    /// 指定时间
    /// </summary>
    OnTime,
    /// <summary>
    /// 每天
    /// </summary>
    Day,
    /// <summary>
    /// 每周
    /// </summary>
    Week,
    /// <summary>
    /// 每月
    /// </summary>
    Month,
    /// <summary>
    /// 010's names for the same stored values
    /// </summary>
    single = OnTime,
    day = Day,
    week = Week,
    month = Month
}

/// <summary>
/// Profile任务状态
/// </summary>
public enum EnumProfileTaskState
{
    /// <summary>
    /// 准备
    /// </summary>
    Preparing,
    /// <summary>
    /// 执行
    /// </summary>
    Executing,
    /// <summary>
    /// 完成
    /// </summary>
    Finished,
    /// <summary>
    /// 失败
    /// </summary>
    Failed,
    /// <summary>
    /// 取消
    /// </summary>
    Canceled,
    /// <summary>
    /// 中断
    /// </summary>
    Break,
    // The names 011 and 010 use, each on the state it means: waiting, working, success,
    // failure, invalid (canceled). DTS_None ("no result") has its own value, apart from the
    // waiting state, so a finished task is not picked up again.
    Wait = Preparing,
    Waiting = Preparing,
    wait = Preparing,
    Perform = Executing,
    Working = Executing,
    doing = Executing,
    DTS_Success = Finished,
    Success = Finished,
    succeed = Finished,
    DTS_Fail = Failed,
    Fail = Failed,
    fail = Failed,
    taskisinvalid = Canceled,
    DTS_None = 6
}

/// <summary>
/// 模板来源
/// </summary>
public enum EnumProfileSource
{
    /// <summary>
    /// ProfileInfo表
    /// </summary>
    ProfileInfo = 0,
    /// <summary>
    /// ProfileInfoHis表
    /// </summary>
    ProfileInfoHis = 1
}

/// <summary>
/// 制式执行状态
/// </summary>
public enum EnumIsRun
{
    /// <summary>
    /// 运行
    /// </summary>
    Run = 1,
    /// <summary>
    /// 停止运行
    /// </summary>
    StopRun = 0
}

}
