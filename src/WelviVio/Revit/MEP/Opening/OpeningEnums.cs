using Autodesk.Revit.DB;
using HYRevitAPIPro.Common;
using DBServicePro;
using DBServicePro.BuiltInCategoryExtension;
using HYViewPro;
using HYViewPro.Common;
using HYViewPro.Controll;
using DBServicePro.WebAPI.Models;
using DBServicePro.WebAPI;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI.Selection;

using DBServicePro.WebAPI.Extensions;
using DBServicePro.WebAPI.Model;
using DBServicePro.WebAPI.Request;
using System.Data.SqlClient;
using System.Runtime;
using System.Windows.Forms;


namespace WelviVio.Revit.MEP.Opening
{
    /// <summary>
    /// 开洞状态
    /// </summary>
    public enum OpeningStatus
    {
        //未开洞
        Unopen = 0,
        //已开洞
        Opened = 1,
        //无效开洞
        Invalid = 3,
    }

    /// <summary>
    /// 标注方式
    /// </summary>
    public enum TagStyle
    {
        //标注位置
        Position = 0,
        //高宽
        PositionAndSize = 1
    }

    /// <summary>
    /// 预留洞类型
    /// </summary>
    public enum CasingType
    {
        //软洞
        Soft = 1,
        //硬洞A
        HardA = 2,
        //硬洞B
        HardB = 3
    }

    /// <summary>
    /// Host类型
    /// </summary>
    public enum HostType
    {
        //建筑墙
        eArchWall = 0,
        //楼板
        eFloor = 1,
        //结构墙
        eStruWall = 2,
        //梁
        eBeam = 3
    }

    /// <summary>
    /// 剪裁类型
    /// </summary>
    public enum CutType
    {
        //风管
        eDuct = 0,
        //管道
        ePipe = 1,
        //电缆桥架
        eBridge = 2,
        //其他
        eOther = 3
    }
}
