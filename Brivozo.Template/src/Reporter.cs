/*
 * Runs the flow that produces a filled report; subclasses supply ReadTemplate and Fill. Parameters
 * come from an XML file, an XML string, a ReportParam object, or are already set. SetTemplateFile
 * loads and checks the template. Init points each template data source at a parameter's data
 * string, adds filters and loads Data, then Fill writes the report and Data is disposed. Most
 * failures return false with a message in LastError. Template stays null until SetTemplateFile
 * succeeds, so that call must come before Process, SetParameters or SetUrlParameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Collections.Specialized;

namespace Brivozo.Template
{
    /// <summary>
    /// 套打报表处理器
    /// </summary>
    public class Reporter
    {
        /// <summary>
        /// 模板定义信息
        /// </summary>
        public TemplateInfo Template
        {
            get;
            protected set;
        }

        /// <summary>
        /// 报表数据
        /// </summary>
        public TemplateData Data
        {
            get;
            protected set;
        }

        /// <summary>
        /// 报表生成参数
        /// </summary>
        public ReportParam Param
        {
            get;
            protected set;
        }

        /// <summary>
        /// 最近一次操作的错误信息描述
        /// </summary>
        public string LastError
        {
            get;
            protected set;
        }


        #region 公共方法

        public Reporter()
        {
            Data = new TemplateData();
            Param = new ReportParam();
        }

        /// <summary>
        /// An override must read the file and set Template. This base version only records a
        /// failure.
        /// </summary>
        protected virtual bool ReadTemplate(string templateFile)
        {
            LastError = "没有读取到模板定义数据！";
            return false;
        }

        /// <summary>
        /// An override writes the report from Template and Data. This base version only records a
        /// failure.
        /// </summary>
        protected virtual bool Fill()
        {
            LastError = "没有生成报表！";
            return false;
        }

        /// <summary>
        /// 初始化Template定义及数据
        /// </summary>
        /// <returns>成功或失败</returns>
        protected bool Init()
        {
            //处理数据源问题
            var defParam = Param.DataSourceParams.FirstOrDefault(p => string.IsNullOrEmpty(p.DataSourceName));
            // Init expects at least one data source parameter; InitFile and InitXml check for this
            // first. When every parameter has a name, the first one becomes the fallback.
            if (defParam == null)
            {
                defParam = Param.DataSourceParams[0];
            }
            // Each template source takes the string of the parameter whose name matches ignoring
            // case, or else the fallback. For example, parameters ""→A and "Sales"→B give sources
            // Sales and Stock the strings B and A.
            for (int i = 0; i < Template.TemplateSources.Count; i++)
            {
                var p = Param.DataSourceParams.FirstOrDefault(p1 => string.Compare(p1.DataSourceName, Template.TemplateSources[i].Name, true) == 0);
                if (p == null)
                {
                    p = defParam;
                }
                Template.TemplateSources[i].DataSourceString = p.DataSourceString;
            }

            // Param's filters are added to those already on Template (its own, and those from
            // SetParameters or SetUrlParameters).
            foreach (var p in Param.DataSourceParams)
            {
                foreach (var filter in p.Filters)
                {
                    // Each filter keeps its parameter's name as SourceName, which is null for an
                    // unnamed parameter.
                    Template.TemplateFilters.Add(new TemplateFilter { SourceName = p.DataSourceName, Key = filter.Key, Value = filter.Value });
                }
            }

            try
            {
                // Exceptions from LoadData become a false result with a prefixed message. Earlier
                // steps here are not covered by this try.
                Data.LoadData(Template);
            }
            catch (Exception exc)
            {
                LastError = "读取数据失败！" + exc.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置报表的生成参数
        /// </summary>
        /// <param name="xmlFile">参数XML文件路径</param>
        /// <returns>成功或失败</returns>
        protected bool InitFile(string xmlFile)
        {
            try
            {
                // Parse errors from ReadFromXmlFile are caught below, and their message becomes
                // LastError.
                Param.ReadFromXmlFile(xmlFile);
                if (Param.DataSourceParams.Count == 0)
                {
                    LastError = "没有指定数据源参数！";
                    return false;
                }
                // The template must load before Init, because Init reads Template.TemplateSources.
                if (!SetTemplateFile(Param.TemplateFile))
                {
                    return false;
                }

                return Init();
            }
            catch (Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        /// <summary>
        /// 根据XML参数初始化报表
        /// </summary>
        /// <param name="xml">参数XML字符串</param>
        /// <returns>成功或失败</returns>
        protected bool InitXml(string xml)
        {
            try
            {
                Param.ReadFromXmlString(xml);
                if (Param.DataSourceParams.Count == 0)
                {
                    LastError = "没有指定数据源参数！";
                    return false;
                }
                if (!SetTemplateFile(Param.TemplateFile))
                {
                    return false;
                }

                return Init();
            }
            catch (Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        /// <summary>
        /// 设置报表模板文件
        /// </summary>
        /// <param name="fileName">模板文件路径</param>
        /// <returns>成功或失败</returns>
        public bool SetTemplateFile(string fileName)
        {
            //检查文件是否存在
            var fi = new FileInfo(fileName);
            if (!fi.Exists)
            {
                LastError = "报表模板文件不存在！";
                return false;
            }

            //读取模板信息
            try
            {
                // When ReadTemplate returns false, its own LastError is kept.
                if (!ReadTemplate(fileName))
                {
                    return false;
                }
                // An override could return true without setting Template, so that case is checked
                // separately.
                if (Template == null)
                {
                    LastError = "没有读取到模板定义数据！";
                    return false;
                }
                if (Template.TemplateSources.Count == 0)
                {
                    LastError = "报表模板没有定义数据源！";
                    return false;
                }
                // Records the file actually loaded, so Param.TemplateFile matches Template even
                // when set directly.
                Param.TemplateFile = fileName;

                return true;
            }
            catch (Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        /// <summary>
        /// 设置模板文件，同时根据URL旁边查询串设置参数值
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="urlParams"></param>
        /// <returns></returns>
        public bool SetTemplateFile(string fileName, NameValueCollection urlParams)
        {
            if (!SetTemplateFile(fileName))
            {
                return false;
            }
            // This runs after the template loads, because SetUrlParameters adds to
            // Template.TemplateFilters.
            SetUrlParameters(urlParams);
            return true;
        }
        
        /// <summary>
        /// 根据参数文件生成报表
        /// 报表已经设计，数据源参数通过对应的参数文件提供。
        /// </summary>
        /// <param name="paramFile">参数文件路径。XML格式</param>
        /// <returns></returns>
        public bool ProcessFile(string paramFile)
        {
            if (!InitFile(paramFile))
            {
                return false;
            }
            bool rs = Fill();
            // Data is disposed whether Fill succeeded or not. The Init-failure path above returns
            // without disposing.
            Data.Dispose();
            return rs;
        }

        /// <summary>
        /// 根据参数XML字符串生成报表内容
        /// 报表已经设计，数据源参数通过对应的参数XML字符串提供。
        /// </summary>
        /// <param name="paramXml">参数XML字符串。XML格式</param>
        /// <returns></returns>
        public bool ProcessXml(string paramXml)
        {
            if (!InitXml(paramXml))
            {
                return false;
            }
            bool rs = Fill();
            Data.Dispose();
            return rs;
        }

        /// <summary>
        /// 根据模板和数据源参数生成报表
        /// 必须已经设置了模板文件和数据源信息
        /// </summary>
        /// <returns></returns>
        public bool Process()
        {
            // Uses the Template already set by SetTemplateFile and the current Param as they
            // stand.
            if (!Init())
            {
                return false;
            }
            bool rs = Fill();
            Data.Dispose();
            return rs;
        }

        /// <summary>
        /// 根据报表模板和报表生成参数生成报表
        /// </summary>
        /// <param name="reportParam">报表生成参数</param>
        public bool Process(ReportParam reportParam)
        {
            // Param becomes a deep copy, so the caller's object is not changed by this run.
            // reportParam.TemplateFile is not loaded here; the template must already be set.
            Param = new ReportParam(reportParam);
            return Process();
        }

        /// <summary>
        /// 获取指定数据源的参数查询语句中使用到的参数名称列表
        /// </summary>
        /// <param name="soureName">数据源名称</param>
        /// <returns></returns>
        public List<string> GetParameterNames(string soureName)
        {
            if (Template == null || Template.TemplateQueries.Count == 0)
            {
                return new List<string>();
            }
            IEnumerable<TemplateQuery> queries = Template.TemplateQueries;
            // A null or empty source name keeps every query. Otherwise only queries whose
            // SourceName matches, ignoring case, are kept.
            if (!string.IsNullOrEmpty(soureName))
            {
                //如果指定了数据源名称，则只返回指定数据源对应的查询语句列表
                queries = Template.TemplateQueries.Where(p => string.Compare(p.SourceName, soureName, true) == 0);
            }
            //解析参数名称列表
            List<string> nameList = new List<string>();
            foreach (var q in queries)
            {
                nameList.AddRange(DataHelper.ParseParametersFromSql(q.Sql, true));
            }

            // Distinct uses the default string comparison, which is case-sensitive, to drop names
            // repeated across queries.
            return nameList.Distinct().ToList();
        }

        /// <summary>
        /// 手动设置批量过滤器键值对
        /// </summary>
        /// <param name="soureName">数据源名称</param>
        /// <param name="filters">键值对数组</param>
        public void SetParameters(string soureName, Dictionary<string, string> filters)
        {
            // Filters are appended, not merged, so calling this twice with the same key adds two
            // filters.
            foreach (var filter in filters)
            {
                Template.TemplateFilters.Add(new TemplateFilter { SourceName = soureName, Key = filter.Key, Value = filter.Value });
            }
        }

        /// <summary>
        /// 设置参数值
        /// </summary>
        /// <param name="urlParams"></param>
        public void SetUrlParameters(NameValueCollection urlParams)
        {
            for (int i = 0; i < urlParams.Count; i++)
            {
                // A key named FILE, in any case, is skipped. Every other pair becomes a filter
                // with an empty source name.
                if (urlParams.Keys[i].ToUpper() == "FILE")
                {
                    continue;
                }
                // For a key with several values, the NameValueCollection indexer returns them
                // joined with commas.
                Template.TemplateFilters.Add(new TemplateFilter { SourceName = string.Empty, Key = urlParams.Keys[i], Value = urlParams[i] });
            }
        }

        #endregion
    }
}
