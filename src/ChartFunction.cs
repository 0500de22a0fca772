/*
 * Abstract base for chart components: it keeps the data provider, the container source and the
 * parent grid, while subclasses state the event types they need in NeededEvents, handle them in
 * OnNotifyCustomizedEvent and implement RemoveComponent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Privotec.UI;
using Privotec.Core;

namespace Privotec.Interface
{
    public abstract class ChartFunction : IChartFunction
    {
        public IOuterDataProvider DataProvider { get; set; }
        public virtual IGetContainer Containers { get; set; }
        public event ChartNotifyHostEventHandler NotifyHostEvent;

        public abstract void OnNotifyCustomizedEvent(EventType type, EventArgs e);
        public abstract List<EventType> NeededEvents { get; set; }

        public bool IsNeedReverseNotify { get; set; } = false;
        public abstract ComponentType componentType { get; }
        public Grid ParentGrid { get; set; }

        public abstract void RemoveComponent();
    }
}
