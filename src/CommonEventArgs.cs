/*
 * Event argument types passed between chart components and their host. Most derive from
 * ChartEventArgs, which adds an isDone flag and an optional wrapped realEventArgs.
 * ModifyIndicatorSettingArgs, OpenMyLanguageEditorArgs and TimeAreaShadowArgs derive from
 * EventArgs directly. Each class only carries values, set through its constructor or public
 * members, and has no logic beyond storing them.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Privotec.Core;
using System.Windows.Input;

namespace Privotec.Interface
{
    public class AuctionSetArgs : ChartEventArgs
    {
        public string AuctionOperation { get; set; }
    }

    public class BoolArgs : ChartEventArgs
    {
        public bool IsTrue { get; set; }

        public BoolArgs(bool isTrue)
        {
            IsTrue = isTrue;
        }
    }

    public class CancleEventSubscribeArgs : ChartEventArgs
    {
        /// <summary>
        /// A public field with no constructor, so it keeps the enum's default value until the
        /// sender sets it.
        /// </summary>
        public EventType cancleSubscribeEventType;
    }

    public class ChangeAxisYArg : ChartEventArgs
    {
        /// <summary>
        /// Set by the constructor, but as a public field callers can still change it afterwards.
        /// </summary>
        public YAxisValueType yType;

        public ChangeAxisYArg(YAxisValueType type)
        {
            yType = type;
        }
    }

    /// <summary>
    /// Base class for most arguments here. Both properties are plain settable values with no logic,
    /// so any meaning given to isDone and realEventArgs comes from the senders and handlers.
    /// </summary>
    public class ChartEventArgs : EventArgs
    {
        public bool isDone { get; set; }
        public EventArgs realEventArgs { get; set; }
    }

    public class ChufuquanArgs : ChartEventArgs
    {
        public RightArgs RightArg { get; set; }

        public ChufuquanArgs(RightArgs rightArg)
        {
            RightArg = rightArg;
        }
    }

    /// <summary>
    /// time and MouseX are public fields that stay at DateTime.MinValue and 0 unless the sender
    /// sets them. YAxisValue starts empty and NeedUpdateVisibility starts true.
    /// </summary>
    public class CrossDateChangedArgs : ChartEventArgs
    {
        public bool IsOverMainChart { get; set; }
        public DateTime time;
        public string YAxisValue = string.Empty;
        public bool NeedUpdateVisibility { get; set; } = true;
        public double MouseX;
    }

    public class CursorArgs : ChartEventArgs
    {
        /// <summary>
        /// The setter is private, so the cursor can only be given through the constructor.
        /// </summary>
        public Cursor ChartCursor { get; private set; }

        public CursorArgs(Cursor cursor)
        {
            ChartCursor = cursor;
        }
    }

    public class FieldsPushDataArgs : ChartEventArgs
    {
        /// <summary>
        /// Getter-only: the pair is fixed at construction. The dictionary inside it is still the
        /// sender's own object, so later changes to it show through here.
        /// </summary>
        public KeyValuePair<DateTime, Dictionary<Field, FieldValue>> PushData { get; }

        public FieldsPushDataArgs(KeyValuePair<DateTime, Dictionary<Field, FieldValue>> pushData)
        {
            PushData = pushData;
        }
    }

    /// <summary>
    /// There is no constructor, so any value the sender leaves unset keeps its type default, such
    /// as false or DateTime.MinValue.
    /// </summary>
    public class HistoryTrendEventArgs : ChartEventArgs
    {
        public string PageName { get; set; }
        public Security CurrentSecurity { get; set; }
        public bool IsHistoryTrend { get; set; }
        public DateTime HistoryDate { get; set; }
        public bool IsFromDoubleClick { get; set; }
        public string YesterdayStr { get; set; }
        public double YesterdayPreClose { get; set; }
        public bool IsLatestDay { get; set; }
    }

    public class IndicatorManageArgs : ChartEventArgs
    {
        public IIndicatorManage indicatorManage;

        /// <summary>
        /// Stores the manager in a public field and the page name in a settable property.
        /// </summary>
        public IndicatorManageArgs(IIndicatorManage indicatorManage, string pageName)
        {
            this.indicatorManage = indicatorManage;
            PageName = pageName;
        }
        public string PageName { get; set; }
    }

    public class IndicatorSettingArgs : ChartEventArgs
    {
        /// <summary>
        /// The constructor always replaces this BadSecurity initializer with its security argument.
        /// </summary>
        public Security security { get; set; } = Security.BadSecurity;
        /// <summary>
        /// paramMax defaults to 0 when the caller leaves it out; candlePeriod is stored in the
        /// lowercase period property.
        /// </summary>
        public IndicatorSettingArgs(string packKey, string packName, Security security, Period candlePeriod, int paramMax = 0)
        {
            PackKey = packKey;
            PackName = packName;
            this.security = security;
            period = candlePeriod;
            ParamMax = paramMax;
        }
        public string PackKey { get; set; }
        public string PackName { get; set; }
        public Period period { get; set; }
        public int ParamMax { get; set; }
    }

    public class IntervalStatisticEventArgs : ChartEventArgs
    {
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }
        public string SecurityName { get; set; }
        public bool CandleXAxisChanged { get; set; }
    }

    public class IsVisibleChangedArgs : ChartEventArgs
    {
        public bool IsVisible;

        public IsVisibleChangedArgs(bool isVisible)
        {
            IsVisible = isVisible;
        }
    }

    public class KeyResultArgs : ChartEventArgs
    {
        public ComponentType ComponentType { get; set; }
        public bool Result { get; set; }

        public KeyResultArgs(ComponentType componentType, bool result)
        {
            ComponentType = componentType;
            Result = result;
        }
    }

    public class KLineTypeChangedArgs : ChartEventArgs
    {
        public KLineType KLineType { get; set; }

        public KLineTypeChangedArgs(KLineType kLineType)
        {
            KLineType = kLineType;
        }
    }

    public class LimitUpDownArgs : ChartEventArgs
    {
        /// <summary>
        /// Neither flag is set by a constructor, so both start false until the sender sets them.
        /// </summary>
        public bool IsSet { get; set; }
        public bool IsReplot { get; set; }
    }

    public class MainTitleArgs : ChartEventArgs
    {
        public string TitleMsg { get; set; }
        public string TitleBrushKey { get; set; }
        /// <summary>
        /// Nullable, so besides true and false the sender can leave it null.
        /// </summary>
        public bool? IsRise { get; set; }

        public MainTitleArgs(string titleMsg, string titleBrushKey, bool? isRise)
        {
            TitleMsg = titleMsg;
            TitleBrushKey = titleBrushKey;
            IsRise = isRise;
        }
    }

    /// <summary>
    /// All values except IsOpenModifySourceCode are getter-only and fixed by the constructor.
    /// </summary>
    public class ModifyIndicatorSettingArgs : EventArgs
    {
        public string IndicatorName { get; }
        public bool IsMainChart { get; }
        public bool IsSystemIndicator { get; }
        public bool IsPython { get; }
        public bool IsOpenModifySourceCode { get; set; }
        public ModifyIndicatorSettingArgs(string indicatorName, bool isMainChart, bool isSystemIndicator, bool isPython)
        {
            IndicatorName = indicatorName;
            IsMainChart = isMainChart;
            IsSystemIndicator = isSystemIndicator;
            IsPython = isPython;
        }
    }
    /// <summary>
    /// All eight values are getter-only and fixed by the constructor, whose parameters follow the
    /// property order.
    /// </summary>
    public class OpenMyLanguageEditorArgs : EventArgs
    {
        public string IndicatorName { get; }
        public IIndicatorManage IndicatorManage { get; }
        public bool IsSystemPack { get; }
        public bool IsMainPack { get; }
        public bool IsMyLanguagePack { get; }
        public bool IsPythonPack { get; }
        public string PackName { get; }
        public string PageName { get; }

        public OpenMyLanguageEditorArgs(string indicatorName, IIndicatorManage indicatorManager, bool isSystemPack,
            bool isMainPack, bool isMyLanguagePack, bool isPythonPack, string packName, string pageName)
        {
            IndicatorName = indicatorName;
            IndicatorManage = indicatorManager;
            IsSystemPack = isSystemPack;
            IsMainPack = isMainPack;
            IsMyLanguagePack = isMyLanguagePack;
            IsPythonPack = isPythonPack;
            PackName = packName;
            PageName = pageName;
        }
    }
    public class OverlapTitleArgs : ChartEventArgs
    {
        public OverlapTitleType overlapTitleType { get; }
        /// <summary>
        /// Getter-only, so the constructor argument always overwrites this BadSecurity initializer.
        /// </summary>
        public Security security { get; } = Security.BadSecurity;
        /// <summary>
        /// This holds the caller's list itself, so later edits to that list show through here.
        /// </summary>
        public List<string> titleMsg { get; }
        public string brushKey { get; }

        public OverlapTitleArgs(OverlapTitleType overlapTitleType, Security security, 
            List<string> titleMsg, string brushKey)
        {
            this.overlapTitleType = overlapTitleType;
            this.security = security;
            this.titleMsg = titleMsg;
            this.brushKey = brushKey;
        }
    }

    public class SecurityChangedArgs : ChartEventArgs
    {
        public Security NewSecurity;

        public SecurityChangedArgs(Security security)
        {
            NewSecurity = security;
        }
    }

    public class ShowCrossLineArgs : ChartEventArgs
    {
        public bool IsVisible;

        public ShowCrossLineArgs(bool isVisible)
        {
            IsVisible = isVisible;
        }
    }

    public class StringArgs : ChartEventArgs
    {
        /// <summary>
        /// The constructor always replaces the empty initializer, so a null passed in stays null.
        /// </summary>
        public string Str = string.Empty;

        public StringArgs(string str)
        {
            Str = str;
        }
    }

    public class TimeAreaShadowArgs : EventArgs
    {
        /// <summary>
        /// canEqual defaults to false and isShowLine to true. TradeTime is the only getter-only
        /// value; the rest can be changed after construction.
        /// </summary>
        public TimeAreaShadowArgs(DateTime beginTime, DateTime endTime, Period sourcePeriod,DateTime tradeTime, bool canEqual = false,bool isShowLine= true)
        {
            BeginTime = beginTime;
            EndTime = endTime;
            SourcePeriod = sourcePeriod;
            CanEqual = canEqual;
            IsShowLine = isShowLine;
            TradeTime = tradeTime;
        }

        public DateTime BeginTime { get; set;}
        public DateTime EndTime { get; set;  }
        public Period SourcePeriod { get; set;  }
        public bool CanEqual { get; set; }
        public bool IsShowLine { get; set; }
        public DateTime TradeTime { get;}
    }

    public class VarityOverlappingEventArgs : ChartEventArgs
    {
        /// <summary>
        /// All five properties are getter-only and set once by the constructor. The list and
        /// dictionary are the caller's own objects, not copies.
        /// </summary>
        public List<Security> OverlappedSecurities
        {
            get; 
        }

        public Dictionary<Security, List<string>> SecurityNameDic
        {
            get;
        }

        public bool IsReplot
        {
            get;
        }

        public Security BaseSecurity
        {
            get;
        }
        
        public bool IsTrend
        {
            get;
        }

        /// <summary>
        /// isReplot is optional and defaults to false.
        /// </summary>
        public VarityOverlappingEventArgs(bool isTrend, List<Security> securities, Dictionary<Security, List<string>> securityNameDic,
            Security baseSecurity, bool isReplot = false)
        {
            IsTrend = isTrend;
            OverlappedSecurities = securities;
            SecurityNameDic = securityNameDic;
            BaseSecurity = baseSecurity;
            IsReplot = isReplot;
        }
    }

}
