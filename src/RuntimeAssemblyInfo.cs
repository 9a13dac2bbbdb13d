using System;
using System.Collections.Generic;
using System.Text;
using System.Resources;

namespace DevExpress.RuntimeLocalizer
{
    internal class RuntimeAssemblyInfo
    {
        public const String NotImplemented = "与{0}相关的程序集未实现本地化";
        public const String FailToLoadAssemblyFormat = "加载程序集{0}失败";
        public const String ErrMessageBoxTitle = "本地化提示";

        private String m_Name;
        private String m_FullName;
        private String m_ResourceString;

        private static SortedList<RuntimeAssembly, RuntimeAssemblyInfo> 
            m_AssemblyList = new SortedList<RuntimeAssembly, RuntimeAssemblyInfo>();
        private static SortedList<RuntimeAssembly, ResourceManager> 
            m_ResourceList = new SortedList<RuntimeAssembly, ResourceManager>();
        private static System.Globalization.CultureInfo 
            m_CultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;

        public String Name
        {
            get { return m_Name; }
        }

        public String FullName
        {
            get { return m_FullName; }
        }

        public String ResourceString
        {
            get { return m_ResourceString; }
        }

        private RuntimeAssemblyInfo(String name, String full, String res)
        {
            m_Name = name;
            m_FullName = full;
            m_ResourceString = res;
        }

        static RuntimeAssemblyInfo()
        {
            AppendAssemblyInfo(RuntimeAssembly.DevExpressUtils,
                       "Utils3",
                       "Utils3, Version=3.1.0.0",
                       "DevExpressUtils");
            AppendAssemblyInfo(RuntimeAssembly.XtraBars,
                       "XtraBars3",
                       "XtraBars3, Version=3.6.0.0",
                       "XtraBars");
            AppendAssemblyInfo(RuntimeAssembly.XtraEditors,
                       "XtraEditors3",
                       "XtraEditors3, Version=3.1.0.0",
                       "XtraEditors");
            AppendAssemblyInfo(RuntimeAssembly.XtraGrid,
                       "XtraGrid3",
                       "XtraGrid3, Version=3.1.0.0",
                       "XtraGrid");
            AppendAssemblyInfo(RuntimeAssembly.XtraNavBar,
                       "XtraNavBar3",
                       "XtraNavBar3, Version=2.6.0.0",
                       "XtraNavBar");
            AppendAssemblyInfo(RuntimeAssembly.XtraPivotGrid,
                       "XtraPivotGrid3",
                       "XtraPivotGrid3, Version=1.1.0.0",
                       "XtraPivotGrid");
            AppendAssemblyInfo(RuntimeAssembly.XtraPrinting,
                       "XtraPrinting3",
                       "XtraPrinting3, Version=1.11.0.0",
                       "XtraPrinting");
            AppendAssemblyInfo(RuntimeAssembly.XtraReports,
                       "XtraReports3",
                       "XtraReports3, Version=1.11.0.0",
                       "XtraReports");
            AppendAssemblyInfo(RuntimeAssembly.XtraScheduler,
                       "XtraScheduler3",
                       "XtraScheduler3, Version=1.0.0.0",
                       "XtraScheduler");
            AppendAssemblyInfo(RuntimeAssembly.XtraTreeList,
                       "XtraTreeList3",
                       "XtraTreeList3, Version=1.10.0.0",
                       "XtraTreeList");
            AppendAssemblyInfo(RuntimeAssembly.XtraVerticalGrid,
                       "XtraVerticalGrid3",
                       "XtraVerticalGrid3, Version=1.5.0.0",
                       "XtraVerticalGrid");
        }

        private static void AppendAssemblyInfo(RuntimeAssembly assembly, 
                                                String name, String full, String res)
        {
            if (m_AssemblyList.Keys.Contains(assembly))
            {
                return;
            }
            m_AssemblyList.Add(assembly, 
                                new RuntimeAssemblyInfo(String.Format("DevExpress.{0}.dll", name), 
                                                        String.Format("DevExpress.{0}, Culture=neutral, PublicKeyToken=79868b8147b5eae4", full),
                                                        String.Format("DevExpress.RuntimeLocalizer.Res.{0}", res)));
        }

        public static System.Globalization.CultureInfo CultureInfo
        {
            get { return RuntimeAssemblyInfo.m_CultureInfo; }
            set { RuntimeAssemblyInfo.m_CultureInfo = value; }
        }

        public static String LocalLanguage
        {
            get { return CultureInfo.DisplayName; }
        }

        public static List<RuntimeAssembly> GetRuntimeAssemblyList()
        {
            List<RuntimeAssembly> list = new List<RuntimeAssembly>();
            list.AddRange(m_AssemblyList.Keys);
            return list;
        }

        public static RuntimeAssemblyInfo GetAssemblyInfo(RuntimeAssembly assembly)
        {
            if (!m_AssemblyList.Keys.Contains(assembly))
            {
                return null;
            }
            return m_AssemblyList[assembly];
        }

        private static ResourceManager CreateResourceManager(RuntimeAssembly assembly)
        {
            return new ResourceManager(GetAssemblyInfo(assembly).ResourceString, 
                                      System.Reflection.Assembly.GetAssembly(typeof(RuntimeAssemblyInfo)));
        }

        private static ResourceManager GetResourceManager(RuntimeAssembly assembly)
        {
            if (!m_ResourceList.Keys.Contains(assembly))
            {
                m_ResourceList.Add(assembly, CreateResourceManager(assembly));
            }
            return m_ResourceList[assembly];
        }

        public static String GetLocalizedString(RuntimeAssembly assembly, String name)
        {
            return GetResourceManager(assembly).GetString(name, RuntimeAssemblyInfo.m_CultureInfo);
        }

        public static bool IsAssemblyExists(RuntimeAssembly assembly, ref String message)
        {
            RuntimeAssemblyInfo info = RuntimeAssemblyInfo.GetAssemblyInfo(assembly);
            if (info == null)
            {
                message = String.Format(NotImplemented, assembly);
                return false;
            }
            try
            {
                System.Reflection.Assembly.Load(info.FullName); 
                message = String.Empty;
                return true;
            }
            catch
            {
                message = String.Format(FailToLoadAssemblyFormat, info.Name);
                return false;
            }
        }
    }
}
