namespace Zalvotia.Ics.Structure.Web.Menus;

/// <summary>
/// 项目菜单定义类 - Structure项目的菜单标识
/// 作用：统一定义Structure项目中各菜单项的标识符
/// </summary>
public class StructureMenus
{
    /// <summary>
    /// 菜单项前缀常量 - 用于构建菜单项的唯一标识符
    /// 使用方式：与具体菜单名称组合形成完整标识符，如"Structure.StructureClient"
    /// </summary>
    public const string Prefix = "Structure";

    // 结构客户端管理菜单
    public const string StructureClient = Prefix + ".StructureClient";
    
    // 结构信息管理菜单
    public const string StructureInfo = Prefix + ".StructureInfo";
    
    // 结构节点管理菜单
    public const string StructureNode = Prefix + ".StructureNode";
    
    // 结构记录管理菜单
    public const string StructureRecord = Prefix + ".StructureRecord";
    
    // 结构记录查询菜单
    public const string StructureRecordQuery = Prefix + ".StructureRecordQuery";
    
    // 结构预警记录管理菜单
    public const string StructureAlarmRecord = Prefix + ".StructureAlarmRecord";
    
    // 结构应变客户端管理菜单
    public const string StructureStrainClient = Prefix + ".StructureStrainClient";
    
    // 结构应变数据管理菜单
    public const string StructureStrainData = Prefix + ".StructureStrainData";
    
    // 结构应变预警记录管理菜单
    public const string StructureStrainAlarmRecord = Prefix + ".StructureStrainAlarmRecord";
}
