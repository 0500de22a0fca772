/*
 * Value holders for title display. summary_value carries one displayed value with its resource
 * brush key, custom colour string, display name, title flag, mark and time.
 * TitleBarDataNotifyEventArgs carries the lists and field dictionary sent with an update.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Privotec.Core;
using Privotec.UI;

namespace Privotec.Sdk
{
    public class summary_value
    {
        public string foreground_resource_key;
        public string string_value;
        public string diy_color_str;
        public string displayname;
        public bool show_in_title;
        public SeriesMark show_mark;
        public DateTime? date_time;
        /// <summary>
        /// The value comes first and the foreground key second. date_time is not set here and stays
        /// null until set_date is called.
        /// </summary>
        public summary_value(string m_string_value, string m_forground, SeriesMark mark = SeriesMark.None,
            string color = "", string m_displayname = "", bool is_show = false)
        {
            foreground_resource_key = m_forground;
            string_value = m_string_value;
            diy_color_str = color;
            displayname = m_displayname;
            show_in_title = is_show;
            show_mark = mark;
        }

        //鼠标移动展示，画实时数据说明的时间
        public void set_date(DateTime? d)
        {
            date_time = d;
        }
    }

    public class TitleBarDataNotifyEventArgs : EventArgs
    {
        public int index;
        /// <summary>
        /// All three collections start empty rather than null, so readers can iterate them unless a
        /// sender replaces them.
        /// </summary>
        public List<KeyValuePair<string, FieldValue>> IndexListDataDic=new List<KeyValuePair<string, FieldValue>>();
        public Dictionary<QuoteField, FieldValue> FieldDataDic = new Dictionary<QuoteField, FieldValue>(); //当m_for_only_quote_field=true，则用FieldDataDic，否则用IndexDataDic。
        public List<KeyValuePair<string, FieldValue>> NoIndexListDataDic=new List<KeyValuePair<string, FieldValue>>();
    }

}
