/*
 * Declares controls for a multi-security chart group: indicator names, the current Period, a
 * write-only right-module flag, row/column sizing, and refreshing, restoring or selecting
 * securities.
 */
using System.Collections.Generic;
using Privotec.Core;
using System.Windows;
using System.Windows.Controls;

namespace Privotec.Interface
{
    public interface IMultiStockChartGroup
    {
        string CandleMainIndicator { get; set; }
        string CandleDeputyIndicator { get; set; }
        Period CurPeriod { get; set; }
        bool ShowRightModule { set; }

        void SetColumnRow(int Row,int column);

        void UpdateSecurities();

        void SetLastSecurities(ICollection<Security> securities, Security currentsecurity);

        void ChangeSelectedCode(Security security);
    }
}
