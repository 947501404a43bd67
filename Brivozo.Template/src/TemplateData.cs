/*
 * Gathers template data in two stages. First, every data source of a template (an XML file, an MDB
 * file or a database) is queried, and each result table goes into the shared QueryResult list.
 * Then that list is turned into field values, tables and image files through the template's field,
 * table and image definitions. Queries whose ForeignKey has the form Parent:Key run only after
 * their parent queries. They run once per parent row, and their tables are attached to the
 * parent's ChildDataSets. LoadData(TemplateInfo) drives the whole sequence: it clears earlier
 * results, loads each source, then calls ParseResult once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Data;
using DataEngine.XQuery;

namespace Brivozo.Template
{
    /// <summary>
    /// Owns the QueryData and TableData items it collects; Dispose releases them and empties every
    /// result list, so one instance can be reloaded.
    /// </summary>
    public class TemplateData: IDisposable
    {
        /// <summary>
        /// Raw query results from every source, filled by the loaders and read by ParseResult and
        /// by child-query lookups.
        /// </summary>
        public List<QueryData> QueryResult
        {get;private set;}
        /// <summary>
        /// One entry per template field, built in ParseResult.
        /// </summary>
        public List<FieldData> FieldResult
        {get;private set;}
        /// <summary>
        /// One entry per template table, built in ParseResult, with child data sets copied into
        /// ChildTableData.
        /// </summary>
        public List<TableData> TableResult
        {get;private set;}
        /// <summary>
        /// One entry per template image; FileName stays empty when the query supplied no value.
        /// </summary>
        public List<ImageData> ImageResult
        { get; private set; }

        /// <summary>
        /// Fallback placeholder values used by both ApplyFilter overloads after the template's own
        /// filters have been applied or looked up.
        /// </summary>
        public Dictionary<string, string> DefaultFilterKeys
        {
            get;
            private set;
        }

        public TemplateData()
        {
            QueryResult = new List<QueryData>();
            FieldResult = new List<FieldData>();
            TableResult = new List<TableData>();
            ImageResult = new List<ImageData>();
            DefaultFilterKeys = new Dictionary<string, string>();
        }
        /// <summary>
        /// Item disposal is wrapped so that an exception still lets the four lists be cleared; the
        /// loop that threw stops at that item.
        /// </summary>
        public void Dispose()
        {
            try
            {
                foreach (QueryData item in QueryResult)
                {
                    item.Dispose();
                }
                foreach (TableData item in TableResult)
                {
                    item.Dispose();
                }
            }catch(Exception) { }
            // Clearing here matters because LoadData(TemplateInfo) calls Dispose first, so results
            // from an earlier load never pile up.
            QueryResult.Clear();
            FieldResult.Clear();
            TableResult.Clear();
            ImageResult.Clear();
        }

        /// <summary>
        /// Maps QueryResult onto the template definitions, matching query names without regard to
        /// case; it must run after every source has been loaded.
        /// </summary>
        private void ParseResult(TemplateInfo template)
        {
             foreach(TemplateField field in template.TemplateFields)
            {
                // A field whose query is missing, has no rows or lacks the column still gets an
                // entry, with a null value.
                var data = QueryResult.FirstOrDefault(p => string.Compare(p.Name, field.QueryName, true) == 0);
                object value = null;
                if (data != null && data.Result != null 
                    && data.Result.Columns.Contains(field.QueryField)
                    &&data.Result.Rows.Count != 0)
                {
                    // Only the first row feeds a field, except in the single-string-column case
                    // below.
                    DataRow row = data.Result.Rows[0];
                    value = row[field.QueryField];
                    // A one-column string result with several rows is joined with a full-width
                    // comma; rows "A","B","C" give "A，B，C".
                    if (data.Result.Columns.Count == 1
                        && data.Result.Columns[0].DataType == typeof(string)
                        && data.Result.Rows.Count > 1)
                    {
                        string value2 = value.ToString();
                        for (int i = 1; i < data.Result.Rows.Count; i++)
                        {
                            row = data.Result.Rows[i];
                            value2 += "，" + row[field.QueryField].ToString();
                        }
                        value = value2;
                    }
                }
                // DataHelper.CreateFieldData turns the template field and its raw value, possibly
                // null, into the stored entry.
                var fieldData = DataHelper.CreateFieldData(field, value);
                this.FieldResult.Add( fieldData);
            }

            foreach (TemplateTable table in template.TemplateTables)
            {
                var tableData = new TableData() { Name = table.TableName };
                var data = QueryResult.FirstOrDefault(p => string.Compare(p.Name, table.QueryName, true) == 0);

                // No query, a null result or zero columns each give an empty table shaped by the
                // template's field names, so later steps always find the table.
                if (data == null || data.Result == null || data.Result.Columns.Count==0)
                {
                    //当SQL中没有字段时，将产生数据库为Nothing的情况
                    //根据模板产生空DataTable
                    tableData.Value = DataHelper.CreateEmptyDataTable(table.TableName, table.FieldNames);
                }
                else
                {
                    //将查询结果处理为模板指定的结果
                    tableData.Value = DataHelper.CopyDataTable(data.Result, table);
                    //处理子数据集
                    foreach (var childDataSet in data.ChildDataSets)
                    {
                        // Child data sets are matched to a template table by the child query name;
                        // a child with no matching table is dropped.
                        var childTable = template.TemplateTables.FirstOrDefault(p => string.Compare(p.QueryName, childDataSet.Name, true) == 0);
                        
                        //子数据集必须在模板中配置
                        if (childTable != null) 
                        {
                            var newDataSet = new QueryDataSet()
                            {
                                Name = childDataSet.Name,
                            };
                            // Each per-parent-row table (named QueryName_i by the loaders) is
                            // copied into the shape of the child template table.
                            foreach (var table2 in childDataSet.DataSet)
                            {
                                var tableData2 = new TableData()
                                {
                                    Name = table2.Name,
                                    Value = DataHelper.CopyDataTable(table2.Value, childTable),
                                };
                                newDataSet.DataSet.Add(tableData2);
                            }
                            tableData.ChildTableData.Add(newDataSet);
                        }
                    }
                }
                this.TableResult.Add(tableData);
            }
            // Images take the value from the first row only.
            foreach (TemplateImage image in template.TemplateImages)
            {
                var imageData = new ImageData()
                {
                    Name = image.ImageName,
                    FileName = string.Empty
                };
                var data = QueryResult.FirstOrDefault(p => string.Compare(p.Name, image.QueryName, true) == 0);
                object value = null; //图片
                if (data!=null && data.Result!=null 
                    &&data.Result.Columns.Contains(image.QueryField)
                    && data.Result.Rows.Count!=0)
                {
                    DataRow row = data.Result.Rows[0];
                    value = row[image.QueryField];
                }
                // DBNull counts as no value, so FileName stays empty.
                if (value != null && !(value is DBNull))
                {
                    //是二进制字段
                    if (value is byte[])
                    {
                        // Binary data is written to a temporary file with the template's
                        // extension, and that file's name is stored.
                        imageData.FileName = DataHelper.CreateTempFile(value as byte[], image.FileExt);
                    }
                    else
                    {
                        // Any other value is taken as a file name as it stands.
                        imageData.FileName = Convert.ToString(value);
                    }
                }
                this.ImageResult.Add(imageData);
            }
        }//eof function

        /// <summary>
        /// Text-substitution variant used for XML sources: placeholders are replaced straight in
        /// the query string, with no parameters.
        /// </summary>
        private string ApplyFilter(TemplateInfo template,TemplateQuery query)
        {
            var sql = query.Sql;
            // Filters with no source name apply to every query; the others apply only when their
            // source name matches the query's, ignoring case.
            foreach(var item in template.TemplateFilters.Where(
                p => string.IsNullOrEmpty(p.SourceName) || string.Compare(p.SourceName, query.SourceName,true) == 0))
            {
                // A null filter value removes the placeholder by replacing it with an empty
                // string.
                sql = sql.Replace(item.Key, (item.Value==null)?"":item.Value);

            }
            // Default keys are replaced after the template filters, so a filter for the same key
            // wins, because its placeholder is already gone.
            foreach (var item in DefaultFilterKeys)
            {
                sql = sql.Replace(item.Key, item.Value);
            }
            return sql;
        }//eof function

        /// <summary>
        /// 处理
        /// </summary>
        private string ApplyFilter(TemplateInfo template, TemplateQuery query
            ,EnumDbType dbType,out Dictionary<string, string> parameters, string subCondition = null)
        {
            //子查询的[SUBCON]（或'[SUBCON]'）作为参数SUBCON，值为父表关键字值
            var sql = subCondition == null ? query.Sql : Regex.Replace(query.Sql, @"'\[SUBCON\]'|\[SUBCON\]", "{SUBCON}");
            // With a subCondition, both [SUBCON] and '[SUBCON]' (quotes included) became {SUBCON}
            // above, so the parent key travels as a parameter and not inside a string literal.
            parameters = null;
            // When the SQL has no placeholders, parameters stays null and the SQL is returned
            // unchanged.
            var paramList = DataHelper.ParseParametersFromSql(sql,false);
            if(paramList.Count == 0)
            {
                //不需要查询参数,直接返回结果
                return sql;
            }

            // Source lookup order: a source with the query's name, then an unnamed source, then
            // the first source. With no sources at all, the SQL comes back with its {name}
            // placeholders and null parameters.
            var source = template.TemplateSources.FirstOrDefault(p => string.Compare(p.Name, query.SourceName, true) == 0);
            if (source == null)
            {
                source = template.TemplateSources.FirstOrDefault(p => string.IsNullOrEmpty(p.Name));
                if(source == null)
                {
                    source = template.TemplateSources.FirstOrDefault();
                    if(source == null)
                    {
                        return sql;
                    }
                }
            }
            parameters = new Dictionary<string, string>();
            // Filters are chosen by the resolved source's name, which may differ from
            // query.SourceName when a fallback source was taken.
            var filters = template.TemplateFilters.Where(p => string.Compare(p.SourceName, source.Name, true) == 0);
            var filters2 = template.TemplateFilters.Where(p => string.IsNullOrEmpty(p.SourceName));
            // Placeholders become positional markers, and values are keyed p0, p1, … in order;
            // "a={A} and b={B}" becomes "a=? and b=?" with p0 holding A's value and p1 holding
            // B's.
            for (int i=0;i< paramList.Count; i++) 
            {
                var name = paramList[i];
                 sql = sql.Replace("{" + name + "}", "?");

                var paramName = "p" + i.ToString();

                // Lookup priority for each name: filter for this source, then a source-less
                // filter, then DefaultFilterKeys, then an empty string.
                var filter = filters.FirstOrDefault(p => string.Compare(p.Key, name, true) == 0);
                if (filter == null)
                {
                    filter = filters2.FirstOrDefault(p => string.Compare(p.Key, name, true) == 0);
                }
                // The SUBCON name is matched case-sensitively, and it takes the parent key value
                // ahead of any filter with that key.
                if (subCondition != null && name == "SUBCON")
                {
                    parameters[paramName] = subCondition;
                }
                else if (filter == null)
                {
                    if (this.DefaultFilterKeys.ContainsKey(name))
                    {
                        parameters[paramName] = this.DefaultFilterKeys[name]; ;
                    }
                    else
                    {
                        parameters[paramName] = "";
                    }
                }
                else
                {
                    parameters[paramName] = filter.Value;
                }
            }
            return sql;
        }//eof function

        /// <summary>
        /// Runs an XQuery in which {XmlFile} is replaced by the data file path, and returns the
        /// result nodes as an XmlNodeList.
        /// </summary>
        private XmlNodeList XQuery(string xmlFile,string xquery)
        {
            string cmdStr = xquery.Replace("{XmlFile}", xmlFile);
            var engine = new XQueryCommand(new XQueryContext());
            engine.CommandText = cmdStr;
            var result = engine.Execute();
            {
                // Results are wrapped in an XQueryResult root, because a query can return several
                // top-level nodes or text that would not form a single-root document.
                StringBuilder xmlOut = new StringBuilder();
                xmlOut.Append("<XQueryResult>");
                XmlWriterSettings wSettings = new XmlWriterSettings();
                // Fragment conformance lets the writer accept several sibling subtrees with no
                // root of its own.
                wSettings.ConformanceLevel = ConformanceLevel.Fragment;
                XmlWriter xmlWriter = XmlWriter.Create(xmlOut, wSettings);
                while (result.MoveNext())
                {
                    // Each result item is cast to XPathNavigator so that its whole subtree can be
                    // copied into the writer.
                    System.Xml.XPath.XPathNavigator node = (System.Xml.XPath.XPathNavigator)(object)result.Current;
                    node.WriteSubtree(xmlWriter);
                }
                xmlWriter.Close();
                xmlOut.AppendLine("</XQueryResult>");
                // The writer is closed before ToString, so every buffered output reaches the
                // StringBuilder.
                var xml = xmlOut.ToString();
                XmlDocument dom1 = new XmlDocument();
                dom1.LoadXml(xml);
                // The child nodes of the wrapper are returned, so callers see only the query's own
                // results.
                var node2 = dom1.SelectSingleNode("XQueryResult");
                return node2.ChildNodes;
            }
        }//eof function

        /// <summary>
        /// Loads one XML file and runs every query of this source against it, with parent queries
        /// first and child queries afterwards.
        /// </summary>
        private void LoadFromXml(TemplateInfo template, TemplateSource source)
        {
            if (!File.Exists(source.DataSourceString))
            {
                throw new Exception("XML数据文件不存在！");
            }
            //读出Xml
            XmlDocument dom = new XmlDocument();
            // The file is loaded once and shared by every XPath query of this source.
            dom.Load(source.DataSourceString);

            // Only queries whose SourceName equals this source's name, ignoring case, are run
            // here.
            var queryList = template.TemplateQueries.Where(p => string.Compare(p.SourceName, source.Name, true) == 0);
            //查询,先查询出种表数据

            //有外键关系的SQL先跳过
            List<TemplateQuery> childQuery = new List<TemplateQuery>();

            // A ForeignKey counts only when its colon is past the first character, so the parent
            // name is never empty; "Orders:ID" gives parent "Orders" and key "ID".
            foreach (var query in queryList)
            {
                //有外键，后面执行子SQL查询
                if (!string.IsNullOrEmpty(query.ForeignKey) && query.ForeignKey.IndexOf(':') > 0)
                {
                    childQuery.Add(query);
                    continue;
                }

                var cmdStr = ApplyFilter(template, query);
                var attAsField = query.AttributeAsField;
                XmlNodeList nodeList;
                // The query is sent to the XQuery engine only when {XmlFile} is found after index
                // 0; otherwise it runs as XPath on the loaded document.
                if (cmdStr.IndexOf("{XmlFile}") > 0)
                {
                    // Core.MergeSeparator and Core.MergeNodes are static settings, so they are set
                    // just before each XQuery run.
                    Core.MergeSeparator = query.Separator;
                    Core.MergeNodes = query.MergeNodes;
                    nodeList = XQuery(source.DataSourceString,cmdStr);
                    // XQuery results are always read with attributes as fields, whatever the
                    // query's setting.
                    attAsField = true;
                }
                else
                {
                    nodeList = dom.SelectNodes(cmdStr);
                }
                var result = DataHelper.XmlToDataTable(nodeList,query.QueryName,attAsField);
                // A null conversion adds no QueryData, so any child query naming this one as its
                // parent finds no parent.
                if (result != null)
                {
                    //处理合并字段
                    if (query.MergeValues)
                    {
                        MergeValues(result, query);
                    }

                    var data = new QueryData() { Name = query.QueryName, Result = result };
                    this.QueryResult.Add(data);
                }
            }

            //查询子SQL
            foreach (var query in childQuery)
            {
                //注意命名格式Parent:Key
                var pos = query.ForeignKey.IndexOf(':');
                string parentName = query.ForeignKey.Substring(0, pos);
                // The parent is looked up among every result loaded so far, so a parent from an
                // earlier-loaded source also counts.
                var parentData = QueryResult.FirstOrDefault(p => string.Compare(p.Name, parentName, true) == 0);
                if (parentData != null)
                {
                    var key = query.ForeignKey.Substring(pos + 1);

                    var dataset = new QueryDataSet() { Name = query.QueryName };

                    // If the key column is missing or the parent has no rows, an empty data set is
                    // still attached to the parent.
                    if (parentData.Result.Columns.Contains(key) && parentData.Result.Rows.Count>0)
                    {
                        for (int i = 0; i < parentData.Result.Rows.Count; i++)
                        {
                            var row =parentData.Result.Rows[i];
                            var keyValue = row[key];
                            // DBNull passes this test and turns into an empty string as the key.
                            if (keyValue != null)
                            {
                                string value2 = keyValue.ToString();
                                string cmdStr = ApplyFilter(template, query);
                                // [SUBCON] is replaced by the raw key value, because the XML path
                                // has no parameters.
                                cmdStr = cmdStr.Replace("[SUBCON]", value2);
                                var  attAsField = query.AttributeAsField;
                                XmlNodeList nodeList;
                                if (cmdStr.IndexOf("{XmlFile}") > 0)
                                {
                                    Core.MergeSeparator = query.Separator;
                                    Core.MergeNodes = query.MergeNodes;
                                    nodeList = XQuery(source.DataSourceString, cmdStr);
                                    attAsField = true;
                                }
                                else
                                {
                                    nodeList = dom.SelectNodes(cmdStr);
                                }
                                // Tables are named by the parent row index, so row 2 of query
                                // Items gives Items_2; rows whose conversion returns null leave a
                                // gap in the numbering.
                                var data = new TableData()
                                {
                                    Name = query.QueryName + "_" + i.ToString()
                                };

                                var result = DataHelper.XmlToDataTable(nodeList, data.Name, attAsField);
                                if (result != null)
                                {
                                    //处理合并字段
                                    if (query.MergeValues)
                                    {
                                        MergeValues(result,  query);
                                    }
                                    data.Value = result;
                                    dataset.DataSet.Add(data);
                                }
                            }
                        }//end for
                       
                    }
                    
                    //添加子数据集到父数据集的子集
                    parentData.ChildDataSets.Add(dataset);
                }
            }//end foreach
        }//eof function

        /// <summary>
        /// Adds to dataTable each column of xmlTable that it does not yet have, so that MergeRow
        /// can later set those columns by name.
        /// </summary>
        private void MergeColumn(DataTable dataTable,DataTable xmlTable)
        {
            foreach (DataColumn column in xmlTable.Columns)
            {
                if (dataTable.Columns.Contains(column.ColumnName))
                {
                    continue;
                }
                else
                {
                    dataTable.Columns.Add(DataHelper.CopyColumn(column));
                }
            }
        }//eof MergeColumn

        /// <summary>
        /// Copies each non-empty value from row2 into row by column name, overwriting the existing
        /// value; null or empty values leave the target as it is.
        /// </summary>
        private void MergeRow(DataRow row, DataRow row2)
        {
            
            //以xml的属性有优先权,null不附
            foreach (DataColumn column in row2.Table.Columns)
            {
                object value = row2[column];
                if (value != null && !string.IsNullOrEmpty(value.ToString()))
                {
                    row.SetField(column.ColumnName, value);
                }
            }
        }//eof MergeRow

        /// <summary>
        /// db中有xml列
        /// </summary>
        /// <param name="query"></param>
        /// <param name="dbResult"></param>
        private void ExpandXmlFields(TemplateQuery query,DataTable dbResult)
        {
            //sql中有多个xmlfield的情况
            foreach (DataRow row in dbResult.Rows)
            {
                // Every row's XML may add columns, so the column set of dbResult can grow while
                // the rows are walked.
                foreach (string xmlField in query.XmlFields)
                {
                    if (dbResult.Columns.Contains(xmlField))
                    {
                        var xml = row[xmlField].ToString();
                        if (!string.IsNullOrEmpty(xml))
                        {
                            var nodeList = XmlHelper.GetFromXml(xml);
                            // The XML column's name serves as the name of the temporary table.
                            var dataTable = DataHelper.XmlToDataTable(nodeList, xmlField,query.AttributeAsField);
                            if (dataTable != null)
                            {
                                // Columns are merged before the row values, because SetField in
                                // MergeRow needs the column to exist.
                                MergeColumn(dbResult, dataTable);
                                if (dataTable.Rows.Count != 0)
                                {
                                    // Only the first row parsed from each XML value is merged into
                                    // the database row.
                                    MergeRow(row, dataTable.Rows[0]);
                                }
                            }
                        }
                    }
                }
            }
            // Extra fields are added only when the result lacks the column; ROWNO and GUID
            // (ignoring case) are filled, and any other name stays a column of nulls.
            foreach (string fieldName in query.ExtraFields)
            {
                if (!dbResult.Columns.Contains(fieldName))
                {
                    //产生行号
                    if (string.Compare(fieldName, "ROWNO", true) == 0)
                    {
                        DataColumn extraColumn = new DataColumn(fieldName)
                        {
                            AllowDBNull = true,
                            DataType = typeof(long)
                        };
                        dbResult.Columns.Add(extraColumn);
                        for (int i = 0; i < dbResult.Rows.Count; i++)
                        {
                            // Row numbers start at 1: the first row gets 1, the third gets 3.
                            dbResult.Rows[i].SetField<int>("ROWNO", i + 1);
                        }
                    }
                    else
                    {
                        DataColumn extraColumn = new DataColumn(fieldName)
                        {
                            AllowDBNull = true,
                            DataType = typeof(string),
                            MaxLength = 50
                        };
                        dbResult.Columns.Add(extraColumn);
                        //产生 GUID
                        if (string.Compare(fieldName, "GUID", true) == 0)
                        {
                            for (int i = 0; i < dbResult.Rows.Count; i++)
                            {
                                // The "N" format gives 32 hex digits with no hyphens, which fits
                                // the 50-character limit.
                                dbResult.Rows[i].SetField<string>("GUID", Guid.NewGuid().ToString("N"));
                            }
                        }
                    }
                }
            }
        }//eof function

        /// <summary>
        /// 将一个1列n行的合并为1行1列
        /// </summary>
        private void MergeValues(DataTable dataTable,TemplateQuery query)
        {
            // Only a table with exactly one column and at least two rows is merged; any other
            // table is left untouched.
            if (dataTable == null
                || dataTable.Columns.Count != 1
                || dataTable.Rows.Count < 2)
            {
                return;
            }
            var column = dataTable.Columns[0];
            //第一行
            var value = dataTable.Rows[0][0];
            // A null or DBNull first row also leaves the table as it is.
            if (value == null || value is DBNull)
            {
                return;
            }
            string separator;
            // In the separator, a literal backslash-n sequence becomes a real newline.
            if (query.Separator == null)
            {
                separator = string.Empty;
            }
            else
            {
                //\n为换行
                separator = query.Separator.Replace("\\n", "\n");
            }
            // With numbering on and no separator, a space keeps the numbered items apart.
            if (string.IsNullOrEmpty(separator) && query.MergeWithNo)
            {
                separator = " ";//默认为空格
            }
            string value2 = value.ToString();
            if (query.MergeWithNo)
            {
                value2 = "1、" + value2;
            }
            // Numbers follow the row index, so null rows leave gaps: rows "a", null, "c" with
            // numbering and a space give "1、a 3、c".
            for (int i = 1; i < dataTable.Rows.Count; i++)
            {
                var value3 = dataTable.Rows[i][0];
                if (value3 != null && !(value3 is DBNull))
                {
                    if (query.MergeWithNo)
                    {
                        value2 += separator + (i+1).ToString() + "、" + value3.ToString();
                    }
                    else
                    {
                        value2 = value2 + separator + value3.ToString();
                    }
                }
            }//eof for
            // Rows are cleared before the column type is changed, because ADO.NET allows a
            // DataColumn's DataType to change only while the table holds no data.
            dataTable.Rows.Clear();
            if (column.DataType != typeof(string))
            {
                column.DataType = typeof(string);
                // MaxLength is set to one more than the merged length, so the single value fits.
                column.MaxLength = value2.Length + 1;
            }
            else if (column.MaxLength < value2.Length)
            {
                column.MaxLength = value2.Length + 1;
            }
            // The table ends with one row, holding the merged string.
            var row = dataTable.NewRow();
            row.SetField(0, value2);
            dataTable.Rows.Add(row);
        }//eof funciton

        /// <summary>
        /// Runs the queries of one source against an open database, in the same two passes as the
        /// XML loader, but with positional parameters.
        /// </summary>
        private void QueryDb(TemplateInfo template, string sourceName,Database db)
        {
            var queryList = template.TemplateQueries.Where(p => string.Compare(p.SourceName, sourceName, true) == 0);
            //查询,先查询出种表数据

            //有外键关系的SQL先跳过
            List<TemplateQuery> childQuery = new List<TemplateQuery>();

            foreach (var query in queryList)
            {
                //有外键，后面执行子SQL查询
                if (!string.IsNullOrEmpty(query.ForeignKey) && query.ForeignKey.IndexOf(':') > 0)
                {
                    childQuery.Add(query);
                    continue;
                }

                Dictionary<string, string> paramList;
                // The out parameter dictionary matches the ? markers in order and is passed
                // straight to db.Query.
                string cmdStr = ApplyFilter(template, query, db.DbInfo.DbType, out paramList);
                var dbResult = db.Query(cmdStr,paramList);
                // XML columns are expanded and extra fields added before merging, so MergeValues
                // sees the final column set.
                ExpandXmlFields(query, dbResult);
                //处理合并字段
                if (query.MergeValues)
                {
                    MergeValues(dbResult, query);
                }
                // The result is added even when it is empty, so child queries can always find this
                // parent by name.
                var data = new QueryData() { Name = query.QueryName, Result = dbResult };
                this.QueryResult.Add(data);
            }

            //查询子SQL
            foreach (var query in childQuery)
            {
                //注意命名格式Parent:Key
                var pos = query.ForeignKey.IndexOf(':');
                string parentName = query.ForeignKey.Substring(0, pos);
                var parentData = QueryResult.FirstOrDefault(p => string.Compare(p.Name, parentName, true) == 0);
                if (parentData != null)
                {
                    var key = query.ForeignKey.Substring(pos + 1);

                    var dataset = new QueryDataSet() { Name = query.QueryName };

                    // If the key column is missing while rows exist, the data set stays empty.
                    if (parentData.Result.Columns.Contains(key) && parentData.Result.Rows.Count > 0)
                    {
                        for (int i = 0; i < parentData.Result.Rows.Count; i++)
                        {
                            var row = parentData.Result.Rows[i];

                            var keyValue = row[key];
                            
                            // DBNull passes this test and is sent as an empty string.
                            if (keyValue != null)
                            {
                                string value2 = keyValue.ToString();
                                Dictionary<string, string> paramList;
                                // The parent key value goes in as the SUBCON parameter; it is not
                                // spliced into the SQL text.
                                string cmdStr = ApplyFilter(template, query,db.DbInfo.DbType, out paramList, value2);
                                var dbResult = db.Query(cmdStr, paramList);
                                if (dbResult != null)
                                {
                                    ExpandXmlFields(query, dbResult);
                                    //处理合并字段
                                    if (query.MergeValues)
                                    {
                                        MergeValues(dbResult, query);
                                    }
                                    var data = new TableData()
                                    {
                                        Name = query.QueryName + "_" + i.ToString()
                                    };
                                    // The table is named after the parent row index, so parent row
                                    // 0 of query Lines gives Lines_0.
                                    dbResult.TableName = data.Name;
                                    data.Value = dbResult;
                                    dataset.DataSet.Add(data);
                                }
                                
                            }
                        }//end for
                    }else if (parentData.Result.Rows.Count == 0) 
                    {
                        // With no parent rows, the child query still runs once, so the template
                        // gets a correctly shaped table.
                        Dictionary<string, string> paramList;
                        string cmdStr = ApplyFilter(template, query,db.DbInfo.DbType, out paramList);
                        // Here [SUBCON] stays literal text, because no subCondition was passed,
                        // and is replaced by the text 0; '[SUBCON]' becomes '0'.
                        cmdStr = cmdStr.Replace("[SUBCON]", "0");
                        var dbResult = db.Query(cmdStr, paramList);
                        if (dbResult != null)
                        {
                            ExpandXmlFields(query, dbResult);
                            var data = new TableData()
                            {
                                Name = query.QueryName + "_0"
                            }; 
                            dbResult.TableName = data.Name;
                            data.Value = dbResult;
                            dataset.DataSet.Add(data);
                        }
                    }
                    //添加子数据集到父数据集的子集
                    parentData.ChildDataSets.Add(dataset);
                }
            }//end foreach
        }


        /// <summary>
        /// Checks that the file exists, opens it as an MDB database, and runs this source's
        /// queries; the using block disposes the database afterwards.
        /// </summary>
        private void LoadFromMdb(TemplateInfo template, TemplateSource source)
        {
            if (!File.Exists(source.DataSourceString))
            {
                throw new Exception("MDB数据文件不存在！");
            }
            using (Database db = new Database())
            {
                db.OpenMdb(source.DataSourceString);
                QueryDb(template, source.Name, db);
            }
        }//eof function

        private void LoadFromDatabase(TemplateInfo template, TemplateSource source)
        {
            using (Database db = new Database())
            {
                // DataSourceString is tried first as an XML connection description, then as a
                // connection string; if both fail, the source is skipped without error.
                if (!db.DbInfo.ReadFromXml(source.DataSourceString))
                {
                    if (!db.DbInfo.SetConnectString(source.DataSourceString))
                    {
                        return;
                    }
                }
                db.Open();
                QueryDb(template, source.Name, db);
            }
        }//eof function

        /// <summary>
        /// Sources that are null, have an empty DataSourceString or have an unknown SourceType are
        /// skipped without error.
        /// </summary>
        public void LoadData(TemplateInfo template,TemplateSource source)
        {
            if (source == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(source.DataSourceString))
            {
                return;
            }
            switch (source.SourceType)
            {
                default:break;
                case EnumSourceType.Xml:LoadFromXml(template, source);
                    break;
                case EnumSourceType.Db: LoadFromDatabase(template, source);
                    break;
                case EnumSourceType.Mdb: LoadFromMdb(template, source);
                    break;
            }
        }//eof function

        /// <summary>
        /// Top-level entry point: drops earlier results, loads every source in list order, then
        /// builds the fields, tables and images.
        /// </summary>
        public void LoadData(TemplateInfo template)
        {
            // Dispose empties QueryResult, so parent lookups and ParseResult see only this load's
            // data.
            Dispose();
            foreach (var source in template.TemplateSources)
            {
                LoadData(template, source);
            }
            //所有数据源查询完后再统一处理结果
            ParseResult(template);
        }//eof function
    }//eof class
}
