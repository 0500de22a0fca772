/*
 * Declares the shared contracts that chart, quote-list, trading and layout widgets in the Privotec
 * UI use to talk to each other, plus the catalogue of hotkeys they respond to. HotkeyEnum lists
 * every shortcut action, and each member carries a HotKeyDescriptor with its key text, a
 * KeyTypeEnum category, a display description and four flags; IChartGroupShortCut.ShortCutNotify
 * and IHotKeyboardGlobal.HotKeyGlobalHandleDic are both keyed by it. Chart components implement
 * IChartFunction and are registered through IChartRegisterable. They reach data through
 * IOuterDataProvider and drawing surfaces through IGetContainer, which exposes IChartContainer and
 * ICrossLineController. The candle data providers stack as IBaseOuterDataProvider,
 * ICandleOuterDataProvider and ICandleInnerDataProvider, each adding members to the one before.
 * The remaining interfaces are small capability contracts, many of them a single property or
 * event, that a host can set on any widget implementing them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;
using Privotec.Core;

namespace Privotec.Interface
{
    /// <summary>
    /// Members are grouped by the KeyTypeEnum in their descriptor: Common first, then Quote, then
    /// Trade, and last three UnGlobalKey entries. The first descriptor argument is the key text
    /// shown to users; it can name a mouse gesture, a number typed before Enter, or a plain key.
    /// The third argument is the description. No explicit values are given, so the numeric values
    /// follow declaration order from zero, and inserting a member shifts every later value.
    /// </summary>
    public enum HotkeyEnum
    {
        //系统快捷键
        [HotKeyDescriptor("Ctrl+鼠标滚轮",KeyTypeEnum.Common,"分时页面下切换合约",true,true,false,true)]
        TrendChangeSecurity,
        /// <summary>
        /// The two mouse-wheel entries are the only ones in the list whose third flag is false.
        /// Both also have the fourth flag set to true.
        /// </summary>
        [HotKeyDescriptor("鼠标滚轮",KeyTypeEnum.Common,"缩放K线",true,true,false,true)]
        ScalingKLine,
        /// <summary>
        /// BossKey begins the run of Ctrl/Alt/function-key Common entries, which all share the
        /// flags true, true, true, false.
        /// </summary>
        [HotKeyDescriptor("Alt+Z",KeyTypeEnum.Common,"快速隐藏",true,true,true,false)]
        BossKey,
        [HotKeyDescriptor("F12", KeyTypeEnum.Common, "调出画线面板", true, true, true, false)]
        OpenDrawLineTool,
        [HotKeyDescriptor("Ctrl+F8",KeyTypeEnum.Common,"K线反向周期切换",true,true,true,false)]
        KLineReverseSwitch,
        /// <summary>
        /// The three grouping entries (4, 9 and 16 trends per column) differ only in their key text
        /// and description.
        /// </summary>
        [HotKeyDescriptor("Ctrl+4", KeyTypeEnum.Common, "四股分时同列", true, true, true, false)]
        GroupMultipleOf4,
        [HotKeyDescriptor("Ctrl+9", KeyTypeEnum.Common, "九股分时同列", true, true, true, false)]
        GroupMultipleOf9,
        [HotKeyDescriptor("Ctrl+6", KeyTypeEnum.Common, "十六股分时同列", true, true, true, false)]
        GroupMultipleOf16,
        [HotKeyDescriptor("Ctrl+L", KeyTypeEnum.Common, "盘口显隐", true, true, true, false)]
        PkPositionVisible,
        [HotKeyDescriptor("Alt+R", KeyTypeEnum.Common, "隐藏主图指标", true, true, true, false)]
        HideMainTarget,
        [HotKeyDescriptor("Home",KeyTypeEnum.Common,"切换K线副图指标",true,true,true,false)]
        SwitchKLineAssistantTarget,
        [HotKeyDescriptor("End", KeyTypeEnum.Common, "反向切换K线副图指标", true, true, true, false)]
        ReverseSwitchKLineAssistantTarget,
        [HotKeyDescriptor("Alt+E", KeyTypeEnum.Common, "隐藏副图指标", true, true, true, false)]
        HideAssistantTarget,
        [HotKeyDescriptor("Ctrl+F12", KeyTypeEnum.Common, "画线预警", true, true, true, false)]
        DrawLineWarning,
        [HotKeyDescriptor("Alt+P", KeyTypeEnum.Common, "品种叠加", true, true, true, false)]
        SecuritiesOfSuperposition,
        [HotKeyDescriptor("Ctrl+W", KeyTypeEnum.Common, "全屏展示", true, true, true, false)]
        FullScreenDisplay,
        [HotKeyDescriptor("Ctrl+=", KeyTypeEnum.Common, "切换K线主图指标", true, true, true, false)]
        SwitchKLineMainTarget,
        [HotKeyDescriptor("Ctrl+-", KeyTypeEnum.Common, "反向切换K线主图指标", true, true, true, false)]
        ReverseSwitchKLineMainTarget,
        [HotKeyDescriptor("Ctrl+R",KeyTypeEnum.Common,"查看所属板块",true,true,true,false)]
        BelongBlock,
        [HotKeyDescriptor("Alt+Q", KeyTypeEnum.Common, "便签", true, true, true, false)]
        SecurityNote,
        [HotKeyDescriptor("Tab", KeyTypeEnum.Common, "均线显隐", true, true, true, false)]
        ChangeMAShow,
        [HotKeyDescriptor("Ctrl+Q", KeyTypeEnum.Common, "前复权", true, true, true, false)]
        FrountFuQuan,
        [HotKeyDescriptor("Ctrl+B", KeyTypeEnum.Common, "后复权", true, true, true, false)]
        BackFuQuan,
        /// <summary>
        /// From here down to PageDown, the first flag is false. The text "05+Enter(F5)" means
        /// typing 05 and Enter, with the bracketed function key as an alternative.
        /// </summary>
        [HotKeyDescriptor("05+Enter(F5)", KeyTypeEnum.Common, "分时图与日K线图的切换", false, true, true, false)]
        TrendSwitchToCandle,
        [HotKeyDescriptor("06+Enter(F6)", KeyTypeEnum.Common, "返回自选列表页面", false, true, true, false)]
        ReturnBackToFavouritePage,
        [HotKeyDescriptor("08+Enter(F8)", KeyTypeEnum.Common, "切换K线周期图", false, true, true, false)]
        SwitchKLinePeroid,
        /// <summary>
        /// From Insert through PageDown, the fourth flag is true, the same as on the two
        /// mouse-wheel entries at the top.
        /// </summary>
        [HotKeyDescriptor("Insert", KeyTypeEnum.Common, "加入自选", false, true, true, true)]
        InsertFavouritePage,
        [HotKeyDescriptor("Delete", KeyTypeEnum.Common, "删除自选", false, true, true, true)]
        DeleteFavouritePage,
        [HotKeyDescriptor("鼠标双击", KeyTypeEnum.Common, "K线查看历史分时", false, true, true, true)]
        HistoryKLine,
        [HotKeyDescriptor("↓", KeyTypeEnum.Common, "在K线页面缩小K线", false, true, true, true)]
        NarrowKLine,
        [HotKeyDescriptor("↑", KeyTypeEnum.Common, "在K线页面放大K线", false, true, true, true)]
        ZoomKLine,
        [HotKeyDescriptor("→", KeyTypeEnum.Common, "向右移动列", false, true, true, true)]
        MoveRight,
        [HotKeyDescriptor("←", KeyTypeEnum.Common, "向左移动列", false, true, true, true)]
        MoveLeft,
        /// <summary>
        /// The bracketed Esc is an alternative to Backspace for returning from the trend page to
        /// the list page.
        /// </summary>
        [HotKeyDescriptor("Backspace(Esc)", KeyTypeEnum.Common, "分时页面返回列表页面", false, true, true, true)]
        GroupReturnBackList,
        [HotKeyDescriptor("Alt+F4",KeyTypeEnum.Common,"关闭软件",false,true,true,true)]
        CloseClient,
        [HotKeyDescriptor("PageUp",KeyTypeEnum.Common,"列表向上翻页",false,true,true,true)]
        PageUp,
        [HotKeyDescriptor("PageDown",KeyTypeEnum.Common,"列表向下翻页",false,true,true,true)]
        PageDown,
        //行情快捷键
        [HotKeyDescriptor("01+Enter(F1)", KeyTypeEnum.Quote, "成交明细",false,true,true,false)]
        TransactionDetails,
        /// <summary>
        /// All Quote entries use the flags false, true, true, false and are triggered by a typed
        /// code plus Enter. F-key aliases are given only for 01 to 04 and for 10.
        /// </summary>
        [HotKeyDescriptor("02+Enter(F2)", KeyTypeEnum.Quote, "价量分布",false,true,true,false)]
        PriceDistribution,
        [HotKeyDescriptor("03+Enter(F3)", KeyTypeEnum.Quote, "上证领先",false,true,true,false)]
        ShangZhengIndex,
        [HotKeyDescriptor("04+Enter(F4)", KeyTypeEnum.Quote, "深证领先",false,true,true,false)]
        ShenZhengIndex,
        [HotKeyDescriptor("10+Enter(F10)", KeyTypeEnum.Quote, "分时页面F10合约资料",false,true,true,false)]
        SecurityInfoF10,
        /// <summary>
        /// The ranking codes come in two rows: 60, 61, 63 for change-percent rankings and 80, 81,
        /// 83 for the combined rankings of the same markets.
        /// </summary>
        [HotKeyDescriptor("60+Enter", KeyTypeEnum.Quote, "沪深A股涨幅排名",false,true,true,false)]
        HSARanking,
        [HotKeyDescriptor("61+Enter", KeyTypeEnum.Quote, "上海A股涨幅排名",false,true,true,false)]
        SHARanking,
        [HotKeyDescriptor("63+Enter", KeyTypeEnum.Quote, "深圳A股涨幅排名",false,true,true,false)]
        SZARanking,
        [HotKeyDescriptor("80+Enter", KeyTypeEnum.Quote, "沪深A股/期货综合排名",false,true,true,false)]
        HSAFutureRanking,
        [HotKeyDescriptor("81+Enter", KeyTypeEnum.Quote, "上海A股综合排名",false,true,true,false)]
        SHAFutureRanking,
        [HotKeyDescriptor("83+Enter", KeyTypeEnum.Quote, "深圳A股综合排名",false,true,true,false)]
        SZAFutureRanking,
        [HotKeyDescriptor("94+Enter", KeyTypeEnum.Quote, "沪深板块",false,true,true,false)]
        HSPlate,
        /// <summary>
        /// For the K-line period entries, the bracketed number is a numeric alias for the mnemonic.
        /// YearKline's key text carries no such alias.
        /// </summary>
        [HotKeyDescriptor("M1(31)+Enter", KeyTypeEnum.Quote, "1分钟K线",false,true,true,false)]
        M1Kline,
        [HotKeyDescriptor("M5(32)+Enter", KeyTypeEnum.Quote, "5分钟K线",false,true,true,false)]
        M5Kline,
        [HotKeyDescriptor("M15(33)+Enter", KeyTypeEnum.Quote, "15分钟K线",false,true,true,false)]
        M15Kline,
        [HotKeyDescriptor("M30(34)+Enter", KeyTypeEnum.Quote, "30分钟K线",false,true,true,false)]
        M30Kline,
        [HotKeyDescriptor("M60(35)+Enter", KeyTypeEnum.Quote, "60分钟K线",false,true,true,false)]
        M60Kline,
        [HotKeyDescriptor("Day(36)+Enter", KeyTypeEnum.Quote, "日K线",false,true,true,false)]
        DayKline,
        [HotKeyDescriptor("Week(37)+Enter", KeyTypeEnum.Quote, "周线",false,true,true,false)]
        WeekKline,
        [HotKeyDescriptor("Month(38)+Enter", KeyTypeEnum.Quote, "月线",false,true,true,false)]
        MonthKline,
        [HotKeyDescriptor("Seas(39)+Enter", KeyTypeEnum.Quote, "季线",false,true,true,false)]
        SeasKline,
        [HotKeyDescriptor("Year+Enter", KeyTypeEnum.Quote, "年线",false,true,true,false)]
        YearKline,
        //交易快捷键
        [HotKeyDescriptor("Ctrl+`",KeyTypeEnum.Trade,"下单工具条显隐",true,true,true,false)]
        TradeToolBarVisible,
        /// <summary>
        /// All Trade entries carry true, true, true, false, the same flags as BossKey.
        /// </summary>
        [HotKeyDescriptor("Ctrl+3",KeyTypeEnum.Trade,"账户查询与密码修改",true,true,true,false)]
        AccountAndPassword,
        [HotKeyDescriptor("Ctrl+2",KeyTypeEnum.Trade,"保证金监控中心",true,true,true,false)]
        MaiginMonitoring,
        [HotKeyDescriptor("Ctrl+1",KeyTypeEnum.Trade,"银期转账",true,true,true,false)]
        BankTransfer,
        /// <summary>
        /// The Ctrl+Shift entries from A to F, plus R, all act on the embedded trade module.
        /// </summary>
        [HotKeyDescriptor("Ctrl+Shift+A",KeyTypeEnum.Trade,"交易模块嵌入",true,true,true,false)]
        TradeEmbedded,
        [HotKeyDescriptor("Ctrl+Shift+B",KeyTypeEnum.Trade,"交易模块布局",true,true,true,false)]
        TradeLayout,
        [HotKeyDescriptor("Ctrl+Shift+C",KeyTypeEnum.Trade,"交易模块刷新",true,true,true,false)]
        TradeRefresh,
        [HotKeyDescriptor("Ctrl+Shift+D",KeyTypeEnum.Trade,"交易模块设置",true,true,true,false)]
        TradeSetting,
        [HotKeyDescriptor("Ctrl+Shift+E",KeyTypeEnum.Trade,"交易模块盘口切换",true,true,true,false)]
        TradeSwitch,
        [HotKeyDescriptor("Ctrl+Shift+F",KeyTypeEnum.Trade,"锁定交易品种输入框",true,true,true,false)]
        TradeLockTextBox,
        [HotKeyDescriptor("Ctrl+Shift+R",KeyTypeEnum.Trade,"交易手数输入框恢复默认手数",true,true,true,false)]
        TradeRecover,
        /// <summary>
        /// The key text is the Chinese word for the space bar, not a key name.
        /// </summary>
        [HotKeyDescriptor("空格",KeyTypeEnum.Trade,"交易主页面显隐",true,true,true,false)]
        TradeMainWindowVisible,
        [HotKeyDescriptor("Ctrl+E",KeyTypeEnum.Trade,"关闭交易",true,true,true,false)]
        CloseTradeMainWindow,
        [HotKeyDescriptor("Alt+F2",KeyTypeEnum.Trade,"条件单",true,true,true,false)]
        TradeCondition,
        [HotKeyDescriptor("Alt+F1",KeyTypeEnum.Trade,"画线下单",true,true,true,false)]
        TradeDrawLine,
        [HotKeyDescriptor("Alt+F3",KeyTypeEnum.Trade,"止损开仓",true,true,true,false)]
        TradeStopLoss,
        /// <summary>
        /// The three UnGlobalKey entries are the only ones in the enum whose second flag is false.
        /// </summary>
        [HotKeyDescriptor("Esc", KeyTypeEnum.UnGlobalKey, "ESC", true, false, true, false)]
        EscExtension,
        [HotKeyDescriptor("Back", KeyTypeEnum.UnGlobalKey, "Back", true, false, true, false)]
        BackExtension,
        /// <summary>
        /// The key text is a placeholder meaning "none". The description says this shortcut is
        /// raised from inside a component rather than by a key press.
        /// </summary>
        [HotKeyDescriptor("无", KeyTypeEnum.UnGlobalKey, "组件内部触发的快捷键", true, false, true, false)]
        IsUserControlKey
    }

    /// <summary>
    /// 信托500-委托分布（远期软著）
    /// </summary>
    public interface I500OderFenbu
    {
        /// <summary>
        /// Write-only: a host can switch this flag on an implementer but cannot read it back
        /// through this interface.
        /// </summary>
        bool IsI500OderFenbu
        {
            set;
        }
    }

    /// <summary>
    /// 箭头的接口，需要.IPaintDrawingVisual来绘制
    /// </summary>
    public interface IArrowHeadVisual : IPaintDrawingVisual
    {
        /// <summary>
        /// Holds the arrow-head data the visual draws from. Because it is settable, a caller can
        /// replace the data set after the visual exists.
        /// </summary>
        ArrowHeadDataSet DataParameter { get; set; }
    }
    /// <summary>
    /// For AxisPanel in ChartGroup
    /// 坐标系统，scalevalues_type为坐标轴的类型，
    /// 如：x坐标轴为DateTime,y坐标轴为double
    /// </summary>
    public interface IAxis<scale_type>
    {
        /// <summary>
        /// 将数值转化为界面坐标Mouse
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        double ConvertValueToRatio(scale_type value,double baseValue=double.NaN);
        /// <summary>
        /// Maps in the opposite direction from ConvertValueToRatio: it takes a ratio and returns a
        /// value of the axis scale type. Unlike the forward method, it has no baseValue parameter.
        /// </summary>
        scale_type ConvertRatioToValue(double ratio);
    }

    /// <summary>
    /// Callbacks for data replies, each carrying the security codes involved. Because of params, a
    /// caller may pass several codes, an array, or none.
    /// </summary>
    public interface IBTSDateReplyed
    {
        void TrendReply(params string[] codes);
        void HistoryReply(params string[] codes);
    }
    /// <summary>
    /// K线基础数据类
    /// </summary>
    public interface IBaseOuterDataProvider
    {
         /// <summary>
        /// 获取X轴数据帮助类
        /// </summary>
        /// <returns></returns>
        IXAxisHandler XAxisDataHandler { get; }
        /// <summary>
        /// 获取Y轴数据
        /// </summary>
        /// <returns></returns>
        NumericAxis GetYAxis();
        /// <summary>
        /// 计算横向交叉线位置数值
        /// </summary>
        /// <param name="MouseX"></param>
        /// <returns></returns>
        double AddCrossLineToCenter(double MouseX);
        /// <summary>
        /// 控制X轴CrossLine的显示样式
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        string ConvertXSliderFormmat(DateTime date);

        /// <summary>
        /// 是否使用缓存模式
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is use cache mode; otherwise, <c>false</c>.
        /// </value>
        bool IsUseCacheMode { get; }
        
    }
    /// <summary>
    /// 合约关联性配置
    /// </summary>
    public interface IBelongsConfigurable
    {
        /// <summary>
        /// Read-write link flag. It sits beside IsExposed and securityName so one object describes
        /// the whole binding.
        /// </summary>
        bool IsConnected { set; get; }
        /// <summary>
        /// 在模块对应的菜单上展示出来，方便用户直观感受到绑定关系
        /// </summary>
        bool IsExposed { set; get; }
       /// <summary>
       /// Holds the name of the bound security as a plain string, not a Security object.
       /// </summary>
       string securityName { set; get; }
    }
    /// <summary>
    /// 关联合约通用操作
    /// </summary>
    public interface IBelongsLocation
    {
        /// <summary>
        /// Flag paired with DealLocation below, letting a host turn the location handling on or off
        /// per implementer.
        /// </summary>
        bool is_belongs_location { set; get; }
        /// <summary>
        /// Takes KeyboardElfResultCastArgs, the argument type named after the keyboard elf (code
        /// plus Enter, see IKeyboardElf).
        /// </summary>
        void DealLocation(KeyboardElfResultCastArgs args);
    }

    public interface IBidAskCountSettable
    {
        /// <summary>
        /// Read-write, unlike IItemsCountSettable.ItemsCount, which can only be set.
        /// </summary>
        int BidAskCount { set; get; }
    }

    public interface IBidAskDateReplyed
    {
        /// <summary>
        /// Takes no arguments, so the implementer must work out from its own state which signs to
        /// redraw.
        /// </summary>
        void RefreshBidAskSigns();
    }

    public interface IBigTradeWaringSub
    {
        /// <summary>
        /// Both flags are write-only, so an implementer receives them but exposes no getter through
        /// this interface.
        /// </summary>
        bool IsFirstDoSub { set; }
        bool IsCancel { set; }
    }

    public interface IBigTradingHistoryConfigurable
    {
        /// <summary>
        /// The property is itself a configurable interface, so transaction-detail settings pass
        /// through this object to whatever it holds.
        /// </summary>
        ITransactionDetailConfigurable TransactionDetailConfigure { get; set; }
    }

    public interface IBigTransactionSettable
    {
        /// <summary>
        /// Read-write index into the implementer's list of big transactions.
        /// </summary>
        int CurrentIndex { get; set; }
    }

    public interface IBlock
    {
       /// <summary>
       /// Same shape as IBlockSettable.block, written with the Core namespace prefix.
       /// </summary>
       Core.Block block { get; set; }
    }


    /// <summary>
    /// 模块板块配置属性
    /// 用于设置获取指定板块
    /// 用于设置排序方式：默认排序方式，优先级高，
    /// 其次用当前客户端的配置
    /// 最后则是用指定排序。
    /// 板块内合约属性更改监听
    /// </summary>
    public interface IBlockSettable
    {
         /// <summary>
         /// The block the module shows. The summary above gives the sort precedence that
         /// is_sort_default_header switches into.
         /// </summary>
         Core.Block block { set; get; }
         /// <summary>
         /// When true, the default header sort takes priority over client configuration and any
         /// specified sort.
         /// </summary>
         bool is_sort_default_header { set; get; }
    }
    /// <summary>
    /// 用于对板块的修改
    /// 1添加板块
    /// 2删除板块
    /// 3修改板块
    /// 4判断合约是否在板块内
    /// 
    /// 分时与K线图页面右键板块设置中的全选按钮动作
    /// 例如：全选沪深主力合约
    /// 1保存板块
    /// 2刷新板块
    /// 
    /// 板块详情按板块查询，
    /// 按合约ID查询合约属于哪些板块；
    /// </summary>
    public interface IBlockStockChangeSetable
    {
       /// <summary>
       /// Every method takes the block first. IsInBlock checks a single security, while the other
       /// two take a list so a select-all can be applied in one call.
       /// </summary>
       bool IsInBlock(Core.Block blockid, Core.Security security);
       /// <summary>
       /// Reports its outcome as a bool instead of throwing, so callers must check the return
       /// value.
       /// </summary>
       bool AddSecurityToBlock(Core.Block blockid, List<Core.Security> codes);
       /// <summary>
       /// Takes the same block-and-securities arguments as AddSecurityToBlock and also returns
       /// bool.
       /// </summary>
       bool DelBlock(Core.Block blockid, List<Core.Security> codes);
    }

    public interface IBlockStockManageOpen
    {
        /// <summary>
        /// Opens the block-stock management view. It takes no arguments and returns nothing, so any
        /// result reaches the caller by other means.
        /// </summary>
        void OpenBlockStockManage();
    }

    public interface IBlockStockSetable
    {
        /// <summary>
        /// Lets a widget be handed the block manager at runtime instead of creating its own.
        /// </summary>
        IBlockStockChangeSetable BlockManager { get; set; }
    }
    /// <summary>
    /// 获取图表与算法模块交互用
    /// </summary>
    public interface ICandleChartGroupGettable
    {
        /// <summary>
        /// 获取指标编辑器模块的公式
        /// </summary>
        /// <returns></returns>
        IFormulaGettable GetFormulaPack();
        /// <summary>
        /// 获取分时算法类
        /// </summary>
        /// <param name="isMain"></param>
        /// <returns></returns>
        IFormulaGettable GetMyLanguagePack(bool isMain);
        /// <summary>
        /// Returns a Task, so callers can await the request and plot as one step.
        /// </summary>
        Task DoRequestAndPlot();
    }
    /// <summary>
    /// 内部使用K线数据类
    /// </summary>
    public interface ICandleInnerDataProvider : ICandleOuterDataProvider
    {  
        /// <summary>
        /// 获取部分缓存数据，并返回首尾索引
        /// </summary>
        Dictionary<DateTime, Dictionary<Field, FieldValue>> GetPartialCacheData(int MoreCount, out int firstIndex, out int lastindex);
        /// <summary>
        /// 首根K线在缓存中的索引
        /// </summary>
        int IndexOfFirstKlineInCache { get; }
        /// <summary>
        /// 获取统定的X轴数据类
        /// </summary>
        /// <returns></returns>
        DateTimeDiscreteAxis GetXAxis();
        /// <summary>
        /// 内部使用K线所属的合约
        /// </summary>
        Security curSecurity { get; set; }
        /// <summary>
        /// 除权令
        /// </summary>
        RightArgs RightOpt { get; }
        /// <summary>
        /// K线所属周期
        /// </summary>
        new Period KlinePeriod { get; }

    }
    /// <summary>
    /// 外部数据类
    /// </summary>
    public interface ICandleOuterDataProvider : IBaseOuterDataProvider
    {

        /// <summary>
        /// Returns the candle series data set the chart draws from.
        /// </summary>
        CandleLineDataSet GetCandleSeriesData();
        /// <summary>
        /// 通过横坐标求对应的时间戳
        /// </summary>
        /// <param name="mouseX"></param>
        /// <returns></returns>
        DateTime GetDatetimeByMouseX(double mouseX);
        /// <summary>
        /// 通过统定的横坐标获取时间戳
        /// </summary>
        double GetMouseXByDatetime(DateTime dateTime);
        /// <summary>
        /// 获取时间戳通过时间戳在缓存数据中的索引位置
        /// </summary>
        DateTime GetDatetimeByIndex(int index);
        /// <summary>
        /// 获取缓存数据中的那条时间戳数据
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        int GetIndexByDatetime(DateTime dateTime);
        /// <summary>
        /// 获取当前K线对应的统定坐标，与GetDatetimeByIndex()配合使用
        /// </summary>
        double GetMouseXByIndex(int index);        
        /// <summary>
        /// 获取K线对应的索引,与GetIndexByDatetime()配合使用
        /// </summary>
        int GetIndexByMouseX(double mouseX);
        /// <summary>
        /// 获取值为value的点
        /// </summary>
        /// <param name="YValue"></param>
        /// <param name="mouseY"></param>
        /// <returns></returns>
        bool GetMouseYbyYValue(double YValue, out double mouseY);
        /// <summary>
        /// 交互模块中获取Y坐标的方法
        /// </summary>
        /// <param name="MouseY"></param>
        /// <returns></returns>
        double GetYValueByMouseY(double MouseY);
        /// <summary>
        /// 获取x轴坐标个数
        /// </summary>
        /// <returns></returns>
        int GetXAxisCount();
        /// <summary>
        /// 当前显示的最低价
        /// </summary>
        double minPrice { set; get; }
        /// <summary>
        /// 当前显示的最高价
        /// </summary>
        double maxPrice { set; get; }
        /// <summary>
        /// 当前图表的周期
        /// </summary>
        Period KlinePeriod { get; set; }
        /// <summary>
        /// 当前是否需要提供 除权信息
        /// </summary>
        /// <returns></returns>
        RightArgs GetRightArgs();
        /// <summary>
        /// Returns the digit setting as a string, not as a number.
        /// </summary>
        string GetDigit();
        /// <summary>
        /// 获取部分缓存数据
        /// </summary>
        /// <param name="MoreCount">数据多取的个数</param>
        /// <returns></returns>
        Dictionary<DateTime, Dictionary<Field, FieldValue>> GetPartialCacheData(int MoreCount=0);
        /// <summary>
        /// Read-only spacing and width of candle sticks, used together with the mouse-X and index
        /// conversions above.
        /// </summary>
        double stickInterval {get; }
        double stickWidth {get; }
        /// <summary>
        /// 左侧默认边距
        /// </summary>
        double LeftDefaultMargin { set; get; }
        /// <summary>
        /// Looks up the open price for one timestamp in the cached candles.
        /// </summary>
        double GetOpenPriceByDateTime(DateTime dateTime);
        /// <summary>
        /// Unlike GetPartialCacheData, these return a SortedDictionary, so entries are ordered by
        /// time.
        /// </summary>
        SortedDictionary<DateTime, Dictionary<Field, FieldValue>> GetAllCandleCacheData();
        /// <summary>
        /// Overload that, like ICandleInnerDataProvider.GetPartialCacheData, also fetches moreCount
        /// extra entries and reports the begin and end indices through out parameters.
        /// </summary>
        SortedDictionary<DateTime, Dictionary<Field, FieldValue>> GetAllCandleCacheData(int moreCount, out int beginIndex, out int endIndex);
    }
    /// <summary>
    /// Notifies subscribers when the current security changes, through the SendSecurityInfoMessage
    /// delegate type.
    /// </summary>
    public interface IChangeCodeNotify
    {
        /// <summary>
        /// 合约切换通知
        /// </summary>
        event SendSecurityInfoMessage SendProcessMessage;
    }
    /// <summary>
    /// 画线工具所用的功能接口
    /// </summary>
    public interface IChartContainer
    {
        /// <summary>
        /// The CurdType argument selects the operation applied to the visual, and the VisualType
        /// argument says which kind of visual it is.
        /// </summary>
        void AdjustVisuals(IPaintDrawingVisual visual, VisualType visualType, CurdType curd);
        /// <summary>
        /// Swaps one visual for another of the given VisualType in a single call.
        /// </summary>
        void ReplaceVisuals(IPaintDrawingVisual oldVisual, IPaintDrawingVisual newVisual, VisualType visualType);
        /// <summary>
        /// Gives drawing tools the plot area they draw into.
        /// </summary>
        IPlotArea GetPlotAreaData();
        /// <summary>
        /// Moves the given visual to the bottom of the drawing order.
        /// </summary>
        void AdjustVisualsToButtom(IPaintDrawingVisual visual);
        /// <summary>
        /// Returns the element mask used before full screen, the same IElementMask described below.
        /// </summary>
        IElementMask GetElementMask();
    }

    /// <summary>
    /// 图表模块接口，外围功能预设定
    /// 此接口给外围提供功能调用，如何实现需要外部有子类去实现
    /// 
    /// 房子建设过程中先打好地基，确保每个房子不偏移，然后将建造权交给包工头，
    /// 包工头找一些工人，这些工人需要有基础的能力，由他们来建造，这样每个房子的大小都固定下来
    /// 这个只是保证每个房子不会偏移，而房子的功能，和样式可以不一样。
    /// 合约切换需要先在这边做好切换，然后去调用行情接口请求数据
    /// 房子不偏移有房子间功能的衔接，
    /// </summary>
    public interface IChartFunction
    {
        /// <summary>
        /// Delivers customized events to the function. NeededEvents lists the EventType values a
        /// function asks to receive.
        /// </summary>
        void OnNotifyCustomizedEvent(EventType type, EventArgs e);
        /// <summary>
        /// Read-only, so each function reports a fixed component type.
        /// IChartRegisterable.GetChartFunction looks functions up by this type.
        /// </summary>
        ComponentType componentType { get; }
        /// <summary>
        /// Raised toward the host. IsNeedReverseNotify sits beside it as a read-write flag.
        /// </summary>
        event ChartNotifyHostEventHandler NotifyHostEvent;
        bool IsNeedReverseNotify { get; set; }
        /// <summary>
        /// Data and containers are injected through these settable properties, so they are
        /// unavailable until a host assigns them.
        /// </summary>
        IOuterDataProvider DataProvider { get; set; }
        IGetContainer Containers { get; set; }
        List<EventType> NeededEvents { get; set; }
        /// <summary>
        /// Removes this component from its chart.
        /// </summary>
        void RemoveComponent();
    }
    public interface IChartGridConfigurable
    {
        /// <summary>
        /// Two display flags and two nested configurable interfaces carry settings down to
        /// sub-widgets.
        /// </summary>
        bool IsDiagnosisShow { get; set; }
        bool IsFullMarketMonitoringShow { get; set; }
        INewBigTradeAnlysisConfigurable NewBigTradeAnlysisConfigure { set; get; }
        INineControlConfiguarable NineControlConfigure { set; get; }
    }
    
    public interface IChartGroupAgent
    {
        /// <summary>
        /// Builds an IRefactoryChartGroup for a ChartFamily. Dragging is off unless isAllowDrag is
        /// passed as true.
        /// </summary>
        IRefactoryChartGroup MakeChartGroup(ChartFamily chartFamily, bool isAllowDrag = false);
    }

    public interface IChartGroupForMultiChart
    {
        /// <summary>
        /// The get and set pair for the main indicator works through a string key.
        /// SetSingleDeputyDicator takes a key of the same kind.
        /// </summary>
        string GetSelectedMainDicator();
        void SetSelectedMainDicator(string indicatorKey);
        void SetSingleDeputyDicator(string indicatorKey);
        string SelectIndicatorName { get; set; }
        string SelectIndicatorSize { get; set; }
        /// <summary>
        /// These three members are write-only, so the host pushes title layout settings without
        /// reading them back.
        /// </summary>
        double TitleEmptyWidth { set; }
        bool ShowSimpleTrendTitle { set; }
        bool ShowSimpleCandleTitle { set; }
        /// <summary>
        /// Reports whether the cross-line or pointer is outside the plot range.
        /// </summary>
        bool IsOutPlotRange();
        DateTime GetCrossDateTime();
        DateTime GetPreDateTime(DateTime dateTime);
        /// <summary>
        /// Moves the chart to a date range. sourcePeriod and tradeTime describe the source chart,
        /// and showLine defaults to true.
        /// </summary>
        void MoveToDate(DateTime beginTime, DateTime endTime, Period sourcePeriod, DateTime tradeTime, bool candEqual, bool showLine = true);
        void SetShadowEnable(bool enable);
        void HideCrossLines();
    }
    public interface IChartGroupLayoutConfigurable
    {
        /// <summary>
        /// The two string keys name menu headers, alongside a flag for showing the scrolling
        /// comment overlay.
        /// </summary>
        bool IsDanMuShow { set; get; }
        string StockWarningHeaderKey { set; get; }
        string NoteMenuHeaderKey { set; get; }
    }


    /// <summary>
    /// 鼠标浮动到走势图上，主面板和截图菜单需要根据当前菜单和由外部提供的接口判断是否需
    /// 要显示菜单。
    /// </summary>
    public interface IChartGroupMouseOver
    {
        /// <summary>
        /// Asked by the main panel and screenshot menu, per the summary above, to decide whether to
        /// show their menu.
        /// </summary>
        bool IsChartGroupMouseOver();
    }
    /// <summary>
    /// 图标和截图菜单的快捷键菜单
    /// </summary>
    public interface IChartGroupShortCut
    {
        /// <summary>
        /// The optional paramter argument defaults to null, so callers can send a bare HotkeyEnum
        /// value.
        /// </summary>
        void ShortCutNotify(HotkeyEnum hotkeyEnum, object paramter = null);
    }
    /// <summary>
    /// 图表中的所有子功能需要通过此接口实现自身的注册
    /// </summary>
    public interface IChartRegisterable
    {
        /// <summary>
        /// Adds a function to the group, while ListFunc exposes the whole registered list for
        /// reading or replacing.
        /// </summary>
        void RegisterFunction(IChartFunction value);
        List<IChartFunction> ListFunc { get; set; }
        /// <summary>
        /// Looks up a registered function by its ComponentType.
        /// </summary>
        IChartFunction GetChartFunction(ComponentType type);
    }
    public interface IChartTemplateConfiguarable
    {
        /// <summary>
        /// Restores the template's default settings.
        /// </summary>
        void ApplyDefault();
    }
    public interface ICloseWindow
    {
        /// <summary>
        /// 关闭窗口通知
        /// </summary>
        event CloseWindowHandle CloseWindow;
        /// <summary>
        /// 保存笔记
        /// </summary>
        void SaveNote(object sender);
        /// <summary>
        ///点击 便签的关闭按钮弹出提示框 
        /// </summary>
        /// <returns></returns>
        bool GetIsTip();
    }

    public interface IColorSettable
    {
        /// <summary>
        /// Holds a brush key as a string, not a Brush object.
        /// </summary>
        string BrusheKey
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Column visuals carry their settings in a CandleColumnLineParameter, read and set through
    /// columnParameter.
    /// </summary>
    public interface IColumnVisual:IPaintDrawingVisual
    {
        CandleColumnLineParameter columnParameter { get; set; }
    }
    /// <summary>
    /// 请求合约更新数据
    /// </summary>
    public interface ICommitRequest
    {
        /// <summary>
        /// 模块通过IsCommitRequest 告知顶层需要向行情拉取数据
        /// </summary>
        bool IsCommitRequest { get; set; }
        /// <summary>
        /// 数据刷新
        /// </summary>
        /// <param name="data"></param>
        void OnCommitDataReady(Dictionary<Security, Dictionary<Field, object>> data);
    }
    /// <summary>
    /// 集成了几种模块化的构建方式
    /// 1：通过远程配置方式来构建，通过客户端本地配置文件对远程配置提起优先权
    /// 2：通过执行函数构建
    /// </summary>
    public interface IComponentAgent
    {
        /// <summary>
        /// The lists are passed by ref, so the implementer may replace the caller's list objects,
        /// not only add items to them.
        /// </summary>
        void InitMenuItems(List<MenuItemType> memuList, ref List<System.Windows.Controls.Control> menuItemList, ref List<IChartFunction> functionList);
        /// <summary>
        /// Binds the context menu for the given chart group from the menu type list. Any functions
        /// it creates are returned through the ref list.
        /// </summary>
        void BindChartGroupContextMenu(IRefactoryChartGroup chartGroup, List<MenuItemType> memuList, ref List<IChartFunction> functionList);
        /// <summary>
        /// Creates functions for each component type. isAllowDragFloat defaults to true here,
        /// unlike isAllowDrag in MakeChartGroup.
        /// </summary>
        void InitFunctionByComponentType(ChartFamily family, List<ComponentType> listType, ref List<IChartFunction> fuctionList, bool isAllowDragFloat = true);
        /// <summary>
        /// Registers the prepared function list onto a chart group. This is the last step after the
        /// functions are initialised.
        /// </summary>
        void RegisterFunctionByComponentType(IChartRegisterable chartGroup, List<IChartFunction> functionList);
    }

    /// <summary>
    ///	构成股票的接口
    /// </summary>
    public interface IConstituentStock
    {
        /// <summary>
        /// 构成股票发生变化后更新标签头信息
        /// </summary>
        event UpdateSecurityLabelHandle UpdateSecurityLabel;
        /// <summary>
        /// 除权状态变化，产生除权信息时触发此事件
        /// </summary>
        event UpdateAverageHandle UpdateAvgHandle;
    }
    /// <summary>
    /// 交互模块协调
    /// 将图表的所有操作交由循环模块器处理
    /// 十字光标遮罩层和循环事件处理很类似
    /// 文件名有时候不是看起来名字那么有用：
    ///交互模块对应的文件夹：Privotec.Chart.Behavior
    ///遮罩层对应的文件夹：Privotec.Chart.Hover
    /// 用户输入层的输入控制，如：快捷键，十字光标的移动
    /// 循环事件：计算平均线，K线派发，MACD值等
    /// </summary>
    public interface ICrossLineController
    {
        /// <summary>
        /// CollapsedMask and ShowMask control the mask as a whole, while HideLines and ShowLines
        /// control only the cross lines.
        /// </summary>
        void CollapsedMask();
        void ShowMask();
        void HideLines();
        void ShowLines();
        /// <summary>
        /// Returns the mask as a UIElement so the host can place it in its own visual tree.
        /// </summary>
        UIElement GetMask();
        /// <summary>
        /// The cursor's current time and X position are both read-write, so a host can move the
        /// cursor programmatically.
        /// </summary>
        DateTime CurrentDateTime { set; get; }
        double CrossLineMouseX { get; set; }
        /// <summary>
        /// 设置十字光标的中心点位置为指定的坐标点
        /// </summary>
        /// <param name="point"></param>
        void ReSetLocation(Point point);
        /// <summary>
        /// 设置标尺中展示的文案
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="bottom"></param>
        void ReSetSliderContent(string left, string right, string bottom);

        /// <summary>
        /// RefreshShadow 用于在CandleChart中显示十字光标对应的那条阴影
        /// </summary>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        /// <param name="brush"></param>
        void RefreshShadow(Point startPoint, Point endPoint, Brush brush);
        /// <summary>
        /// 重置十字光标样式
        /// </summary>
        void ReSetCrosshairsStyle();
        /// <summary>
        /// 获取当前十字光标的坐标
        /// </summary>
        /// <returns></returns>
        Point GetCurrentPoint();

        /// <summary>
        /// 设置阴影是否展示
        /// </summary>
        /// <param name="enable"></param>
        void SetShadowEnable(bool enable);
    }

    /// <summary>
    /// 可布局
    /// </summary>
    public interface IDataAnalysisConfigurable : IDataAnalysisLayoutConfigurable
    {
        /// <summary>
        /// The DataAnalysis array lists the analysis types shown, and Charts exposes the Border
        /// cells that host them.
        /// </summary>
        DataAnalysis[] DataAnalysisTypes { set; get; }
        List<Border> Charts { get; }
        /// <summary>
        /// Resize takes a column and row count for the grid, and ResetLayout restores the layout.
        /// </summary>
        void Resize(int col, int row);
        void ResetLayout();
    }
    /// <summary>
    /// 栅格布局配置接口
    /// </summary>
    public interface IDataAnalysisLayoutConfigurable
    {
         /// <summary>
         /// Cell spacing is a GridLength, while the border thickness is a Thickness.
         /// </summary>
         GridLength CellMargin { set; get; }
         Thickness CellBorderThickness { set; get; }
    }
    
    /// <summary>
    /// This interface has no access modifier, so it is internal and visible only inside its
    /// assembly.
    /// </summary>
    interface IDataSerializable
    {
        /// <summary>
        /// Exports settings as XElement. ExportDefaultData exports the defaults and ExportData the
        /// current state, and ImportData reads an XElement back in.
        /// </summary>
        XElement ExportDefaultData();
        XElement ExportData();
        void ImportData(XElement xe);
    }

    /// <summary>
    /// Read-write selected row index for a data table.
    /// </summary>
    public interface IDataTableSelectIndexSettable
    {
        int Index { get; set; }
    }

    public interface IDateTimeConfigurable
    {
        /// <summary>
        /// The date can only be set. The two flags say whether a historical trend is shown and
        /// whether it is the latest day.
        /// </summary>
        DateTime history_trend_date { set; }
        bool is_history_trend { get; set; }
        bool is_history_lastest_day { get; set; }
    }
    public interface IDetailCtrolConfigurable 
    {
         /// <summary>
         /// Same nested configuration property as in IChartGridConfigurable, exposed on detail
         /// controls.
         /// </summary>
         INewBigTradeAnlysisConfigurable NewBigTradeAnlysisConfigure { set; get; }
     }

    public interface IDiyConfig
    {
        /// <summary>
        /// Configuration travels as a single string, so GetConfig output is what SetConfig expects
        /// back.
        /// </summary>
        string GetConfig();
        void SetConfig(string config);
    }
    /// <summary>
    /// 选择块右键菜单配置
    /// </summary>
    public interface IDiyMenuItemSettable
    {
        /// <summary>
        /// Menu items for the block's right-click menu, replaceable as a whole list.
        /// </summary>
        List<DiyMenuItem> MenuItems { get; set; }
    }
    public interface IDiySecurityGridListType
    {
        /// <summary>
        /// Read-write grid list type for custom security lists.
        /// </summary>
        DiySecurityGridListType SecurityGridListType { get; set; }
    }
    /// <summary>
    /// 控制界面上的小部件，如：盘口，
    /// </summary>
    public interface IDiyWidget
    {
        /// <summary>
        /// Marks whether the control acts as a custom widget.
        /// </summary>
        bool IsDiyWidget { get; set; }
    }
    /// <summary>
    /// 双击通知，如在数据列表中双击行，会通知到合约切换模块
    /// </summary>
    public interface IDoubleClick
    {
        /// <summary>
        /// Raised on double-click, for example on a list row, using the PrivotecDoubleClickHandler
        /// delegate.
        /// </summary>
        event PrivotecDoubleClickHandler PrivotecDoubleClick;
    }
    /// <summary>
    /// 图表进入全屏前的遮罩效果
    /// </summary>
    public interface IElementMask
    {
        /// <summary>
        /// 马赛克华的画布
        /// </summary>
        /// <returns></returns>
        Canvas AsCanvas();
        /// <summary>
        /// 增加一些顶部控件
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dock"></param>
        void AddTopControl(UIElement control, Dock dock);
        /// <summary>
        /// RemoveTopControl undoes AddTopControl for the same element, which fits the top-control
        /// list above.
        /// </summary>
        void RemoveTopControl(UIElement control);
        void HideTopTitleBar(bool isShow);
        /// <summary>
        /// Adds an element to the top panel and takes no Dock argument, unlike AddTopControl.
        /// </summary>
        void AddToTopPanel(UIElement uIElement);
        /// <summary>
        /// Sets an empty width on the mask, matching IChartGroupForMultiChart.TitleEmptyWidth in
        /// kind.
        /// </summary>
        void SetEmptyWidth(double width);
    }

    /// <summary>
    /// 快讯功能接口
    /// </summary>
    public interface IExpressNews
    {
        /// <summary>
        /// Subscribers receive a bool through Action&lt;bool&gt;, so the event uses no custom
        /// delegate.
        /// </summary>
        event Action<bool> HaveLatestNews;
    }
    /// <summary>
    /// 转入字段属性与宽度
    /// </summary>
    public interface IFieldLayoutsSettable
    {
        /// <summary>
        /// Write-only: field layouts are pushed in and cannot be read back through this interface.
        /// </summary>
        SecurityFieldAndLayouts fields_and_layouts { set; }
    }

    /// <summary>
    /// 行情字段属性
    /// </summary>
    public interface IFieldsSettable
    {
        /// <summary>
        /// Read-write collection of quote fields to show.
        /// </summary>
        ICollection<Field> fields { get; set; }
    }

    public interface IFloatWindow
    {
       /// <summary>
       /// The parent grid and cross-line mask canvas are both assignable, so a floating window can
       /// be re-hosted.
       /// </summary>
       Grid ParentGrid { set; get; }
       Canvas CrossLineMaskCanvas { set; get; }
    }

    public interface IFormattedTextVisual:IPaintDrawingVisual
    {
         /// <summary>
         /// Text visuals carry their content in a FormattedTextDataSet.
         /// </summary>
         FormattedTextDataSet DataParameter { get; set; }
    }
    public interface IFormulaGettable
    {
        /// <summary>
        /// Holds both pythonCode and EditorPythonCode, with load and finish flags, so the formula
        /// state and the editor text are tracked apart.
        /// </summary>
        bool IsTestMode { get; set; }
        bool isLoadedPythonCode { get; set; }
        IFuncEditor CurFuncEditor { get; set; }
        string pythonCode { get; set; }
        string EditorPythonCode { get; set; }
        bool isRunFinish { get; set; }
        /// <summary>
        /// Loads the source code. isLoadedPythonCode can be used to check the load state.
        /// </summary>
        void LoadSourceCode();
        /// <summary>
        /// Flag choosing between the two syntaxes, with parameters and extra Y-axis parameters kept
        /// as strings.
        /// </summary>
        bool IsMyLanguageSyntax { get; set; }
        string Params { get; set; }
        string ExtraYAxisParams { get; set; }
    }

    public interface IFriendWidget
    {
        /// <summary>
        /// The friend widget is kept as a Border.
        /// </summary>
        Border FriendWidget { get; set; }
    }

    public interface IFrozenColumnCountSettable
    {
        /// <summary>
        /// Sets how many columns stay frozen in the grid.
        /// </summary>
        void SetFrozenColumnCount(int count);
    }
    public interface IFuncEditor
    {
        bool is_btn_click { get; set; }
        /// <summary>
        /// Receives a DataTable of test results for the editor to show.
        /// </summary>
        void UpdateTestState(DataTable data_table);
        /// <summary>
        /// 参数面板，需要将解析状态返回来，以便编辑器能正确的显示错误的代码
        /// </summary>
        /// <param name="isSuccess"></param>
        /// <param name="errMessage"></param>
        /// <param name="errorLineNumber"></param>
        void HandlePlotResult(bool isSuccess, string errMessage, int errorLineNumber);
    }
   
    public interface IFunctionSerachConfigInterface
    {
        /// <summary>
        /// List of recommended items for function search.
        /// </summary>
        List<CodeListItem> RecomandItems { set; get; }
    }

    public interface IFunctionSettable
    {
        /// <summary>
        /// Read-write function value of type privotec_function.
        /// </summary>
        privotec_function privotec_func { set; get; }
    }

    public interface IGetCefWebControl
    {
        /// <summary>
        /// Returns the embedded web control as a UserControl.
        /// </summary>
        UserControl GetCefWebControl();
    }
    /// <summary>
    /// 获取图表容器
    /// </summary>
    public interface IGetContainer
    {
        /// <summary>
        /// 对应K线图的显示界面
        /// </summary>
        IChartContainer MasterChart { get;  set; }
        /// <summary>
        /// 十字光标控制器
        /// </summary>
        ICrossLineController CrossLineController { get;  set; }
        /// <summary>
        /// 进入全屏前遮罩层控制器
        /// </summary>
        Grid ChartGrid { get;  set; }
    }

    /// <summary>
    /// Raised through the GetSecurityNameHandle delegate type.
    /// </summary>
    public interface IGetSecurityNameStock
    {
        event GetSecurityNameHandle GetSecurityName;
    }

    public interface IGotoMainWindow
    {
        /// <summary>
        /// Read-write flag on whether to go to the main window.
        /// </summary>
        bool IsgotoMainWindow { get; set; }
    }

    public interface IGridConf
    {
        /// <summary>
        /// IsValue 字段属性起到开关作用，仅展示在GridRenderConfig对应的子类中
        /// 字段属性样式发生变化触发此功能，如维护字段头信息，显示隐藏，新增字段等。
        /// </summary>
        /// <param name="fontSizeProperty"></param>
        void SetGrid(string fontSizeProperty);
        /// <summary>
        /// Resize用于子模块宽度变化时候重新渲染视图
        /// </summary>
        /// <param name="newwidth"></param>
        /// <param name="ordered"></param>
        /// <param name="orderindex"></param>
        void Resize(double newwidth, bool ordered, int orderindex);
        /// <summary>
        /// Colours rows per security. Passing false for refreshNow leaves the redraw to a later
        /// call.
        /// </summary>
        void SetBackgroundColor(Dictionary<Security, Color> backgroundDic, bool refreshNow);

    }

    public interface IGroupable
    {
        /// <summary>
        /// Group the widget belongs to, assignable at runtime.
        /// </summary>
        WidgetGroup CastGroup { get; set; }
    }
    /// <summary>
    /// 快捷键的绑定
    /// 将顶层控件绑定快捷键
    /// </summary>
    public interface IHotKeyboardGlobal
    {
        /// <summary>
        /// Maps each HotkeyEnum to a handler that receives the sender and the WPF KeyEventArgs. The
        /// top-level control dispatches key presses through this dictionary.
        /// </summary>
        Dictionary<HotkeyEnum, Action<object, System.Windows.Input.KeyEventArgs>> HotKeyGlobalHandleDic { get; set; }
    }
    /// <summary>
    /// 索引：Index
    /// 布局管理器中新增、删除、改变布局顺序总会对应
    /// 指标设置时将指标左移右移是操作索引，只对未拖出界面的模块有效
    /// </summary>
    public interface IIndexSettable
    {
        /// <summary>
        /// Position index used by the layout manager when modules are added, removed or reordered.
        /// </summary>
        int index { get; set; }
    }
    /// <summary>
    /// 指标管理功能接口
    /// </summary>
    public interface IIndicatorManage
    {
        /// <summary>
        /// Read-only lists of the main and deputy indicator toggle buttons, with the security they
        /// apply to.
        /// </summary>
        List<System.Windows.Controls.Primitives.ToggleButton> AllMainToggleBtnList { get; }
        List<System.Windows.Controls.Primitives.ToggleButton> AllDeputyToggleBtnList { get; }
        Security security { get; }
        /// <summary>
        /// Restores default indicators from a set of indicator names for the named page.
        /// </summary>
        void RestoreDefaultIndicators(HashSet<string> candleindicator, string pageName);
    }
    /// <summary>
    /// 重要消息配置代理
    /// </summary>
    public interface IInfoTypeSettable
    {
        /// <summary>
        /// 配置项设定
        /// </summary>
        /// <param name="value"></param>
        Task SetInfoTypes(List<InfoType> value);
        /// <summary>
        /// Write-only flag for the industry news box.
        /// </summary>
        bool is_industry_news_box { set; }
    }
    /// <summary>
    /// 展示行数配置接口（+-多档买卖报价等）
    /// </summary>
    public interface IItemsCountSettable
    {
        /// <summary>
        /// 设置行数
        /// </summary>
        int ItemsCount { set; }   
    }

    /// <summary>
    /// Three read-write strings for the title, text summary and url.
    /// </summary>
    public interface IJiepanConfigurable
    {
        /// <summary>
        /// 标题
        /// </summary>
        string title { set; get; }
        /// <summary>
        /// 界盘文字简介
        /// </summary>
        string text_info { set; get; }
        /// <summary>
        /// 结盘url
        /// </summary>
        string url { set; get; }
    }

    public interface IKeyBoardElfConfig
    {
        /// <summary>
        /// The keyboard type, plus a way to register a handler for keyboard input.
        /// </summary>
        KeyBoardType keyBoardType { get; set; }
        void RegisterHandleKeyboardHandle(KeyboardHandler args);
    }
    /// <summary>
    ///嘀哒精灵: 输入代码+回车
    /// </summary>
    public interface IKeyboardElf
    {
        /// <summary>
        /// Attaches the keyboard elf to a PrivotecWindow.
        /// </summary>
        void BindToWindow(Privotec.UI.Controls.PrivotecWindow window);
    }
    public interface IKeyboardElfBinding
    {
        /// <summary>
        /// Element-level counterpart to BindToWindow. RemoveFromElement undoes BindToElement.
        /// </summary>
        void BindToElement(System.Windows.FrameworkElement window);
        void RemoveFromElement(System.Windows.FrameworkElement window);
    }
    public interface ILeftItemStyleSettable
    {
        /// <summary>
        /// The item style and the is_attention flag can be read and written, while the centre sort
        /// field can only be set.
        /// </summary>
        LeftItemStyle leftItemstyle { get; set; }
        Field center_show_sort_field { set; }
        /// <summary>
        /// 左侧是否展示去重选
        /// </summary>
        bool is_attention { set; get; }

    }

    public interface ILeftListWidgetSecuritiesSettable
    {
        /// <summary>
        /// 是否展示加入、移除自选按钮
        /// </summary>
        bool IsShowAddAttention { set; get; }
        /// <summary>
        /// Raised when securities are added to or removed from the attention list, through
        /// SecuritiesAddOrDeleteDelegate.
        /// </summary>
        event SecuritiesAddOrDeleteDelegate OnAddSecuritiesAttention;

    }
    /// <summary>
    /// 涨停基因配置
    /// </summary>
    public interface ILimitupGeneConfigurable
    {
        /// <summary>
        /// 是否展示名师点评
        /// </summary>
        bool IsFeedBackShow { set; get; }
    }
    /// <summary>
    /// 获取关联windows合约
    /// </summary>
    public interface ILinkSecuritySettable
    {
        /// <summary>
        /// Read-write linked security.
        /// </summary>
        Security link_security { set; get; }
    }

    public interface ILocalDataSettable
    {
        /// <summary>
        /// Local data keyed first by security, then by field, holding untyped values. This is the
        /// same shape that ICommitRequest.OnCommitDataReady receives.
        /// </summary>
        Dictionary<Security, Dictionary<Field, object>> LocalData { get; set; }
    }
    /// <summary>
    /// 以合约为单位的基础数据
    /// </summary>
    public interface ILocalSecuritiesSettable
    {
        /// <summary>
        /// local_securities can be read and written. OnlySetSecurities takes a collection too, and
        /// its name marks it as setting only the securities.
        /// </summary>
        ICollection<Security> local_securities { get; set; }
        void OnlySetSecurities(ICollection<Security> securities);
    }

    public interface ILoginable
    {
        /// <summary>
        /// The credentials are exposed read-only, and LoginSuccess is raised through
        /// LoginOkHandler.
        /// </summary>
        string UserName { get; }
        string Password { get; }
        event LoginOkHandler LoginSuccess;

        /// <summary>
        /// Lets a caller check whether the login is being cancelled.
        /// </summary>
        bool IsCancelling();
    }
    /// <summary>
    /// 模块联动功能
    /// </summary>
    public interface IMainAndFollow
    {
        /// <summary>
        /// 1(is_mail:主行情展示,is_main_follow:跟随主行情)
        /// </summary>
        Tuple<bool,bool> MainAndFollow { get; set; }
        /// <summary>
        /// 可视区域渲染起始位置，建议保留，优化渲染效果，对应GetVisibleCount属性
        /// </summary>
        int GetVisibleBegin { get; set; }
        /// <summary>
        /// 排序参数设置（测试使用说明）:重设某些block排序后，在前端点击刷新按钮，设置配置文件，
        /// 再点击前端刷新按钮数据就变过来啦
        /// </summary>
        SortArgs GetSortArgs { get; set; }
        /// <summary>
        /// 更新头部信息，如表头变更后，需要更新页面标题时会调用此方法
        /// </summary>
        /// <param name="block"></param>
        void UpdateHeader(Block block);
    }
}
