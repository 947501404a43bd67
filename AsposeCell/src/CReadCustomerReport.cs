/*
 * Imports a contract survey workbook with Aspose.Cells into three database tables through
 * DatabaseManager. Start is the entry point and fixes the order: header names are collected from
 * one or two worksheets into m_all_col_name, checked, merged cells are split, rows are grouped by
 * the CBFBM code into households and member rows, and then the tables are created and filled.
 * Every reader depends on the shared header list, the two sheet indexes and the header row set by
 * Start. Columns are sent to a table by their lowercase name: a name starting with fbf_ or
 * cbdkxx_, or one with no underscore, goes to new_land_table; a name starting with cbf_jtcy_ goes
 * to new_jtcy_table; any other name with an underscore goes to new_cbf_table.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

using Aspose.Cells;

namespace Aspose.Cell控件测试
{
    class CReadCustomerReport
    {
	//构造函数
	public CReadCustomerReport()
	{
	    m_field_name_row=0;
	    m_all_col_name=new List<Field_Info>();
	    m_all_cbf_info=new List<cbf_class>();
	    m_all_jtcy_info=new List<cbf_jtcy_class>();
	}

	#region 变量定义
	/// <summary>
	/// Sheet indexes set by Start; the readers compare them to tell a one-sheet layout from a
	/// two-sheet layout.
	/// </summary>
	int m_main_sheet;
	int m_jtcy_sheet;
	int m_field_name_row; //字段名生在的行号 从0开始

	/// <summary>
	/// Filled in sheet order and then column order. find_field returns an index into this list, not
	/// a column number.
	/// </summary>
	List<Field_Info> m_all_col_name; //字段所在的位置 以及名称信息
	List<cbf_class> m_all_cbf_info; //每个承包方基本信息
	List<cbf_jtcy_class> m_all_jtcy_info; //每个承包方家庭成员信息
	#endregion

	#region  自定义类型
	/// <summary>
	/// -1 and empty string mark an entry whose sheet and column were never set.
	/// </summary>
	private class Field_Info //字段信息 包括字段名 所在的列号
	{
	    public Field_Info()
	    {
		nSheet=-1;
		strName="";
		nCol=-1;
	    }
	    public int nSheet; //调查表基本信息是第几个工作表 家庭成员以及地块信息是第几个工作表
	    public string strName;
	    public int nCol; //那一列
	}
	/// <summary>
	/// Field names and values are parallel lists that line up by index once read_cbf_info has
	/// finished.
	/// </summary>
	private class cbf_class //一个承包方的信息
	{
	    public cbf_class()
	    {
		m_cbf_field_name=new List<string>();
		m_cbf_field_value=new List<string>();
	    }
	    public string strCBFBM;
	    public List<string> m_cbf_field_name;
	    public List<string> m_cbf_field_value;
	}
	/// <summary>
	/// Each inner list of m_all_jtcy_value is one member row whose values line up by index with
	/// m_jtcy_field_name.
	/// </summary>
	private class cbf_jtcy_class //一个承包方家庭成员信息
	{
	    public cbf_jtcy_class()
	    {
		m_all_jtcy_value=new List<List<string>>();
		m_jtcy_field_name=new List<string>();
	    }
	    public string strCBFBM;
	    public List<string> m_jtcy_field_name;
	    public List<List<string>> m_all_jtcy_value;
	}
	#endregion

	public void  Start(string strPath, //文件路径
	    string strMdb,  //插入数据库文件名
	    int nBeginRow, //开始查找数据的位置  从0开始
	    int nSheetMain, //基本信息表
	    int nSheetJtcy //家庭成员信息表
	    )
	{
	    // Returns silently on empty arguments or negative indexes, so the caller gets no signal.
	    if(strPath.Length<=0 || strMdb.Length<=0)
		return;
	    if(nBeginRow<0 || nSheetMain<0 || nSheetJtcy<0)
		return;
	    // This is the header row; every reader starts at the row after it.
	    m_field_name_row=nBeginRow;
	    Workbook workbook=new Workbook(strPath);
	    if(workbook.Worksheets.Count<=nSheetMain ||workbook.Worksheets.Count<=nSheetJtcy)
		return;
	    if(workbook==null)
	    {
		MessageBox.Show("打开excel失败");
		return;
	    }
	    m_jtcy_sheet=nSheetJtcy;
	    m_main_sheet=nSheetMain;
	    // get_field_info appends, so the list is reset here to keep a second call to Start from
	    // stacking headers.
	    m_all_col_name=new List<Field_Info>();
	    //获取字段列表
	    if(!get_field_info(workbook.Worksheets[nSheetMain],nSheetMain,ref m_all_col_name))
	    {
		// The failure is only reported; the import goes on with whatever headers were found.
		MessageBox.Show("读取基本信息表字段失败");
	    }
	    // When both indexes name the same sheet, reading it again would add every header twice.
	    if(nSheetMain!=nSheetJtcy)//如果不是一个sheet则读取家庭成员表的
		get_field_info(workbook.Worksheets[nSheetJtcy],nSheetJtcy,ref m_all_col_name);
	    //检查字段
	    if(!check_field())
	    {
		// check_field returns false only when no DKBM column exists.
		return;
	    }

	    // Each cell of a merged block gets the block's value, so a code merged over three member
	    // rows becomes visible on all three, because the readers work one row at a time.
	    UnMergeCell(workbook.Worksheets[nSheetMain],true);//对家庭成员信息解除合并单元格
	    if(nSheetMain!=nSheetJtcy)
		UnMergeCell(workbook.Worksheets[nSheetJtcy],true);
	    // Writes the unmerged workbook to the temp folder; reading continues from the workbook in
	    // memory.
	    workbook.Save(System.IO.Path.Combine(System.IO.Path.GetTempPath(),"123.xls"));
	    //读取数据
	    m_all_cbf_info=new List<cbf_class>();
	    //读取承包方基本信息
	    read_cbf_info(workbook, m_field_name_row+1, ref m_all_cbf_info); //nbeginrow+1是因为行没有偏移
	    if(m_all_cbf_info.Count>0)
	    {
		// One member holder is created per household, in the same order and with the same
		// lowercase code. read_jtcy_info only fills holders that already exist, so member rows
		// whose code is absent from the main sheet are dropped.
		m_all_jtcy_info=new List<cbf_jtcy_class>();
		for(int i=0;i<m_all_cbf_info.Count;i++)
		{
		    cbf_jtcy_class jtcy=new cbf_jtcy_class();
		    jtcy.strCBFBM=m_all_cbf_info[i].strCBFBM;
		    m_all_jtcy_info.Add(jtcy);
		}
		//读取家庭成员信息
		read_jtcy_info(workbook,m_field_name_row+1,ref m_all_jtcy_info); //nbeginrow+1是因为行没有偏移
	    }
	    DatabaseManager dbmanage=new DatabaseManager();
	    // If the connection fails, nothing is written and no registry flag is set.
	    if(!dbmanage.connect_database(strMdb))
	    {
		return;
	    }
	    // Tables must exist before read_land_record inserts. The inserts follow in land, household
	    // and member order.
	    create_table(ref dbmanage);//创建表
	    //写入数据
	    if(read_land_record(workbook,m_field_name_row+1,ref dbmanage))//nbeginrow+1是因为行没有偏移
	    {
		// The flag is written only when read_land_record returns true: a DKBM column exists and
		// every insert succeeded.
		RegistryHelper reg=new RegistryHelper();
		reg.SetRegistryData(Registry.CurrentUser,@"Software\ZalvoVio\cbjyq",
		    "read_success","Y");
	    }
	}

	//获取字段信息
	private bool get_field_info(Worksheet sheet, int nSheet, ref List<Field_Info> sheet_field)
	{
	    if(sheet==null)
	    {
		return false;
	    }
	    // MaxDataColumn and MaxDataRow are zero-based last indexes, so the loops below include
	    // them.
	    int nMaxCol=sheet.Cells.MaxDataColumn;
	    int nMaxRow=sheet.Cells.MaxDataRow;
	    // A header row beyond the last data row yields no fields.
	    if(nMaxRow<m_field_name_row)//行数
	    {
		return false;
	    }
	    for(int i=0;i<=nMaxCol;i++)
	    {
		string strField="";
		strField=sheet.Cells[m_field_name_row,i].StringValue;//有可能出现 编码错误
		strField=strField.Trim(); //去掉空格
		// Blank headers are skipped but nCol keeps the real column. For example, headers in
		// columns 0 and 2 give two entries with nCol 0 and 2.
		if(strField.Length>0)//字段列中有字段名
		{
		    Field_Info n=new Field_Info();//该结构体添加到字段名数
		    n.nSheet=nSheet;
		    n.nCol=i;
		    n.strName=strField;
		    sheet_field.Add(n);
		}
	    }
	    return true;
	}

	//取消合并单元格 成功返回true
	public bool  UnMergeCell(Worksheet worksheet, bool bInsertText=false)
	{
	    if(worksheet==null)
		return false;
	    ArrayList pCellAreaecs=new ArrayList();
	    pCellAreaecs=worksheet.Cells.MergedCells;
	    for(int i=0;i<pCellAreaecs.Count;i++)
	    {
		CellArea mergeArea=new CellArea();//合并区域
		mergeArea=(CellArea)pCellAreaecs[i];
		int top=mergeArea.StartRow;
		int left=mergeArea.StartColumn;
		int bottom=mergeArea.EndRow;
		int right=mergeArea.EndColumn;
		// Spans are inclusive: StartRow 4 and EndRow 6 give 3 rows for UnMerge.
		int rows=mergeArea.EndRow-mergeArea.StartRow+1;
		int cols=mergeArea.EndColumn-mergeArea.StartColumn+1;
		worksheet.Cells.UnMerge(top,left,rows,cols);
		if(bInsertText)//插入数据
		{
		    string strValue="";
		    // The value is read from the top-left cell after unmerging; a null value becomes an
		    // empty string.
		    if(worksheet.Cells[top,left].Value!=null)
		    {
			strValue=worksheet.Cells[top,left].Value.ToString();
		    }
		    for(int row=top;row<=bottom;row++)
		    {
			for(int col=left;col<=right;col++)
			{
			    // Every cell of the former block, including the top-left cell, is rewritten with
			    // the string form, so numbers become text.
			    worksheet.Cells[row,col].PutValue(strValue);
			}
		    }
		}
	    }
	    return true;
	}

	//将某一列的记录为空的数据根据前面的数据进行填充
	public bool Fill_Cell_By_Pre_Str(Worksheet sheet,int nCol,int nRowS, int nRowE)
	{
	    // Fill-down over an inclusive row range. Cells "A", "", "", "B", "" become A, A, A, B, B.
	    // Leading blanks get an empty string because nothing precedes them. Non-blank cells are
	    // left as they are.
	    if(nCol<0 || nRowS> nRowE || sheet==null)
		return false;
	    string strPreVal="";
	    for(int i=nRowS;i<=nRowE;i++)
	    {
		string strVal=sheet.Cells[i,nCol].StringValue;
		strVal=strVal.TrimStart();
		strVal=strVal.TrimEnd();
		if(strVal.Length<=0) //为空
		{
		    sheet.Cells[i,nCol].PutValue(strPreVal);
		}
		else
		{
		    strPreVal=strVal;
		}
	    }
	    return true;
	}

	//检查重要字段的是否存在 地块编码 承包方编码
	public bool check_field()
	{
	    bool bFind_dkbm=false;
	    bool bFind_cbfbm=false;
	    for(int i=0;i<m_all_col_name.Count;i++)
	    {
		string strName=m_all_col_name[i].strName;
		strName=strName.ToUpper();
		// The match is exact after upper-casing, so "dkbm" counts but "dkbm " would not;
		// get_field_info has already trimmed the names.
		if(strName.CompareTo("DKBM")==0)
		    bFind_dkbm=true;
		else if(strName.CompareTo("CBFBM")==0)
		    bFind_cbfbm=true;
		if(bFind_cbfbm)
		{
		    if(bFind_dkbm)
			break;
		}
	    }
	    // A missing CBFBM only warns, while a missing DKBM stops the import.
	    if(!bFind_cbfbm)
	    {
		MessageBox.Show("没有承包方编码,将无法导入家庭成员信息");
	    }
	    if(!bFind_dkbm)
	    {
		MessageBox.Show("没有地块编码");
		return false;
	    }
	    return  true;
	}

	//字段组中是否含有此字段
	public int  find_field(string strField)
	{
	    // Case-insensitive search for an exact name. When a name appears twice, the first entry
	    // wins; -1 means it is absent.
	    strField=strField.ToLower();
	    for(int i=0;i<m_all_col_name.Count;i++)
	    {
		string strName=m_all_col_name[i].strName;
		strName=strName.ToLower();
		if(strField==strName)
		    return i;
	    }
	    return -1;
	}

	//读取家庭成员信息
	private bool read_jtcy_info(Workbook workbook, int nRowS,
	    ref List<cbf_jtcy_class> vect_jtcy)//file是那一个文件 row_start 是开始行
	{
	    //先找到承包方编码那个表格的数据
	    int nSheet=m_jtcy_sheet;
	    int nField_cbfbm=-1; //承包方编码字段的下标
	    // On a shared sheet the code column is CBFBM; on a separate member sheet it must be
	    // CBF_JTCY_CBFBM.
	    if(nSheet==m_main_sheet)
	    {
		nField_cbfbm=find_field("CBFBM");
	    }
	    else
	    {
		nField_cbfbm=find_field("CBF_JTCY_CBFBM");
	    }
	    if(nField_cbfbm<0)
	    {
		return false;
	    }
	    // The code column found must lie on the member sheet, otherwise no member rows are read.
	    if(nSheet!=m_all_col_name[nField_cbfbm].nSheet)
	    {
		return false;
	    }
	    Worksheet sheet=workbook.Worksheets[nSheet];
	    int nMaxRow=sheet.Cells.MaxDataRow;
	    int nfield_cbfbm=m_all_col_name[nField_cbfbm].nCol; //承包方编码那一列
	    for(int i=nRowS;i<=nMaxRow;i++)
	    {
		string strCBFBM=sheet.Cells[i,nfield_cbfbm].StringValue.Trim();
		// Lower-cased so the key matches the lowercase codes stored by read_cbf_info.
		strCBFBM=strCBFBM.ToLower();
		if(strCBFBM.Length>0)//如果承包方编码不为空则
		{
		    int nFind_cbfbm=-1;
		    for(int j=0;j<vect_jtcy.Count;j++)
		    {
			if(strCBFBM==vect_jtcy[j].strCBFBM)
			{
			    nFind_cbfbm=j;
			    break;
			}
		    }
		    if(nFind_cbfbm>=0)//说明找到了 向哪个里面添加数据
		    {
			List<string> str_jtcy_field=new List<string>();
			List<string> str_jtcy_value=new List<string>();
			//读取家庭成员字段
			for(int j=0;j<m_all_col_name.Count;j++)
			{
			    // Skips the code column itself and keeps every cbf_jtcy_ column, read at row i of
			    // this sheet.
			    if(j!=nField_cbfbm)
			    {
				string strName=m_all_col_name[j].strName;
				int nCol=m_all_col_name[j].nCol;
				strName=strName.ToLower();
				if(strName.StartsWith("cbf_jtcy_"))// 以cbf_jtcy_开始
				{
				    str_jtcy_field.Add(strName);//添加字段名
				    str_jtcy_value.Add(sheet.Cells[i,nCol].StringValue.Trim());
				}
			    }
			}
			if(str_jtcy_field.Count>0)
			{
			    // The same name list is assigned on every matching row, so all value rows of a
			    // household share one column order.
			    vect_jtcy[nFind_cbfbm].m_jtcy_field_name=str_jtcy_field;
			    vect_jtcy[nFind_cbfbm].m_all_jtcy_value.Add(str_jtcy_value);
			}
		    }
		}
	    }
	    // True whenever holders exist, even when no member row was added.
	    if(vect_jtcy.Count>0)
		return true;
	    return false;
	}

	//读取承包方数据
	private bool read_cbf_info(Workbook workbook, int nRowS, ref List<cbf_class> vect_cbf)
	{
	    // Cleared first, so the list holds only this workbook's households.
	    vect_cbf.Clear();
	    //首先获取第一个工作表的数据
	    Worksheet sheet=workbook.Worksheets[m_main_sheet];
	    int nMaxRow=sheet.Cells.MaxDataRow;
	    int nMaxCol=sheet.Cells.MaxDataColumn;
	    for(int i=nRowS;i<=nMaxRow;i++)
	    {
		//先将承包方编码读到,如果已经出现则不读
		int nShow=find_field("cbfbm");//找到承包方编码字段
		if(nShow>=0)
		{
		    int ncol=m_all_col_name[nShow].nCol;
		    string strCBfbm=sheet.Cells[i,ncol].StringValue.Trim();
		    // Rows with a blank code are skipped.
		    if(strCBfbm.Length>0) //如果没有读取过
		    {
			// Codes are keyed in lowercase, so "AB01" and "ab01" are one household.
			strCBfbm=strCBfbm.ToLower();
			int nFind_cbf=-1;
			for(int j=0;j<vect_cbf.Count;j++)
			{
			    if(vect_cbf[j].strCBFBM==strCBfbm) //说明找到承包方了
			    {
				nFind_cbf=j;
				break;
			    }
			}
			List<string> str_cbf_field=new List<string>(); //字段组
			List<string> str_cbf_value=new List<string>();//值组
			//读取数据
			for(int j=0;j<m_all_col_name.Count;j++)
			{
			    string strName=m_all_col_name[j].strName;
			    if(m_main_sheet==m_all_col_name[j].nSheet)
			    {
				strName=strName.ToLower();
				//这里的字段名只有基本信息字段 将家庭成员字段去掉
				if(!strName.StartsWith("cbf_jtcy_") && strName.Contains('_') && !strName.StartsWith("fbf_")
				    && !strName.StartsWith("cbdkxx_"))
				{
				    // Keeps main-sheet columns with an underscore, except cbf_jtcy_, fbf_ and
				    // cbdkxx_ columns. For example, dkbm (no underscore) and fbf_xx are dropped,
				    // and cbf_xx is kept.
				    str_cbf_field.Add(strName); //添加字段名
				    str_cbf_value.Add(sheet.Cells[i,m_all_col_name[j].nCol].StringValue.Trim()); //值
				}
			    }
			}
			// Only the first row of each code is stored; later rows with the same code are read
			// but discarded.
			if(nFind_cbf<0)//在vec_cbf中没有找到记录 加入新的
			{
			    cbf_class cbf=new cbf_class();
			    cbf.strCBFBM=strCBfbm;
			    cbf.m_cbf_field_name.AddRange(str_cbf_field);//字段名
			    cbf.m_cbf_field_value.AddRange(str_cbf_value);
			    vect_cbf.Add(cbf);
			}
		    }
		}
	    }
	    if(m_jtcy_sheet!=m_main_sheet && vect_cbf.Count>0)//家庭成员信息是另外一个sheet 则将数据追加到cbf字段信息内
	    {
		sheet=workbook.Worksheets[m_jtcy_sheet];
		nMaxRow=sheet.Cells.MaxDataRow;
		//先计算第一个承包方所有字段的数目
		int nTempCount=vect_cbf[0].m_cbf_field_name.Count;
		List<string> str_cbf_field=new List<string>(); //字段组
		for(int i=nRowS;i<=nMaxRow;i++)
		{
		    //先将承包方编码读到,如果已经出现则不读
		    int nShow=find_field("cbf_jtcy_cbfbm");//找到承包方编码字段
		    if(nShow>=0)
		    {
			int ncol=m_all_col_name[nShow].nCol;
			string strCBfbm=sheet.Cells[i,ncol].StringValue.Trim();
			if(strCBfbm.Length>0) //如果没有读取过
			{
			    strCBfbm=strCBfbm.ToLower();
			    int nFind_cbf=-1;
			    for(int j=0;j<vect_cbf.Count;j++)
			    {
				if(vect_cbf[j].strCBFBM==strCBfbm) //说明找到承包方了
				{
				    nFind_cbf=j;
				    break;
				}
			    }
			    if(nFind_cbf>=0)
			    {
				// Extra names are collected only while reading row nRowS. Example: with a base of
				// 5, if that row matches and adds 2 names, each household takes values from its
				// first matching row (5 < 7) and then stops (7 < 7 is false). If row nRowS matches
				// no household, no names are collected and nothing is appended.
				if(i==nRowS || vect_cbf[nFind_cbf].m_cbf_field_value.Count<nTempCount+str_cbf_field.Count)//说明家庭成员少于1个或是第一条记录 才添加值
				{
				    //读取数据
				    for(int j=0;j<m_all_col_name.Count;j++)
				    {
					string strName=m_all_col_name[j].strName;
					if(m_jtcy_sheet==m_all_col_name[j].nSheet)
					{
					    strName=strName.ToLower();
					    if(!strName.StartsWith("cbf_jtcy_") && strName.Contains('_') && !strName.StartsWith("fbf_"))
					    {
						//只添加一次字段名
						if(i==nRowS)
						    str_cbf_field.Add(strName); //添加字段名
						vect_cbf[nFind_cbf].m_cbf_field_value.Add(sheet.Cells[i,m_all_col_name[j].nCol].StringValue.Trim()); //值 
					    }
					}
				    }
				}
			    }
			}
		    }
		}
		if(vect_cbf.Count>0)
		{
		    for(int i=0;i<vect_cbf.Count;i++)
		    {
			// Names are added after the loop so that each household's names line up with the
			// values appended above.
			vect_cbf[i].m_cbf_field_name.AddRange(str_cbf_field);
		    }
		    // True only in the two-sheet layout with data; the one-sheet path ends with false even
		    // after reading households. Start does not check the result.
		    return true;
		}
	    }
	    return false;
	}

	//将字段名作为SQL标识符加上双引号
	private static string quote_identifier(string strName)
	{
	    // Wraps the name in double quotes and doubles any inner quote: a"b becomes "a""b".
	    return "\""+strName.Replace("\"","\"\"")+"\"";
	}

	//创建表
	public bool create_table(ref DatabaseManager database)
	{
	    string strSql="create table new_land_table(";
	    // Uses the same name rule as read_land_record, so the column order matches the order of
	    // the inserted values.
	    int nTempCreat=0; //记录需要创建的字段个数 以fbf_、cbdkxx_开头或不含下划线“_”的字段需要创建
	    for(int i=0;i<m_all_col_name.Count;i++)
	    {
		string strSQL="";
		string strName=m_all_col_name[i].strName;
		strName=strName.ToLower();
		//以fbf_、cbdkxx_开头或不含下划线“_”的字段需要创建
		if(strName.StartsWith("fbf_") || strName.StartsWith("cbdkxx_") || !strName.Contains('_'))
		{
		    strSQL=string.Format("{0} varchar(100)",quote_identifier(strName));
		    strSQL+=",";
		    strSql+=strSQL;
		    nTempCreat++;//建立表字段计数
		}
	    }
	    if(nTempCreat>0) //有需要创建new_land_table的字段
	    {
		// Drops the trailing comma before closing the column list.
		strSql=strSql.Substring(0,strSql.Length-1);
		strSql+=")";
	    }
	    if(!database.create_table(strSql,"new_land_table",true))
	    {
		MessageBox.Show("创建new_land_table表失败");
		// A failure here returns before the household and member tables are attempted.
		return false;
	    }
	    //创建承包方基本信息表  cbfbm  增加字段名 cbf_jtcy_cbfbm 承包方家庭成员cbf_jtcy_cbfbm
	    if(m_all_cbf_info.Count>0)
	    {
		strSql="";//new_cbf_table
		// The leading cbfbm column holds the lowercase code key. The remaining columns come from
		// the first household, whose name list every household shares.
		strSql="create table new_cbf_table(cbfbm varchar(100),";//增加条码字段
		for(int i=0;i<m_all_cbf_info[0].m_cbf_field_name.Count;i++)
		{
		    string strFieldNAme="";
		    string str=m_all_cbf_info[0].m_cbf_field_name[i];
		    str=str.ToLower();
		    strFieldNAme=string.Format("{0} varchar(100)",quote_identifier(str));
		    strFieldNAme+=",";
		    strSql+=strFieldNAme;
		}
		strSql=strSql.Substring(0,strSql.Length-1);
		strSql+=")";
		if(!database.create_table(strSql,"new_cbf_table",true))
		{
		    MessageBox.Show("创建new_cbf_table表失败");
		}
	    }
	    //创建家庭成员
	    if(m_all_jtcy_info.Count>0)
	    {
		strSql="";//new_jtcy_table
		nTempCreat=0; //记录是否创建字段 用来区分是否创建表
		strSql="create table new_jtcy_table(cbfbm varchar(100),";//增加条码字段
		// Member columns come from the first household that has member rows. If no household has
		// any, the list is empty and the table is not created.
		cbf_jtcy_class jtcy_first=m_all_jtcy_info.FirstOrDefault(p=>p.m_jtcy_field_name.Count>0)??m_all_jtcy_info[0];
		for(int i=0;i<jtcy_first.m_jtcy_field_name.Count;i++)
		{
		    string strFieldNAme="";
		    string str=jtcy_first.m_jtcy_field_name[i];
		    str=str.ToLower();
		    strFieldNAme=string.Format("{0} varchar(100)",quote_identifier(str));
		    strFieldNAme+=",";
		    strSql+=strFieldNAme;
		    nTempCreat++;
		}
		if(nTempCreat>0) //家庭成员创建了字段
		{
		    strSql=strSql.Substring(0,strSql.Length-1);
		    strSql+=")";
		    if(!database.create_table(strSql,"new_jtcy_table",true))
		    {
			MessageBox.Show("创建new_jtcy_table表失败");
		    }
		}
	    }
	    // Returns true even if the household or member table could not be created; only the land
	    // table failure returns false.
	    return true;
	}

	//读取土地信息将数据导入到数据库文件中
	public bool read_land_record(Workbook workbook, int nRowS, ref DatabaseManager database)
	{
	    int nDkbmSheet=-1; //寻找地块编码属于第几个工作表
	    int nDkbmCol=-1;  //地块编码所在的列
	    // The first dkbm column decides which sheet's rows are walked.
	    for(int i=0;i<m_all_col_name.Count;i++)
	    {
		string str=m_all_col_name[i].strName;
		str=str.ToLower();
		if(str=="dkbm")
		{
		    nDkbmSheet=m_all_col_name[i].nSheet;
		    nDkbmCol=m_all_col_name[i].nCol;
		    break;
		}
	    }
	    if(nDkbmSheet<0 || nDkbmCol<0)//为空退出
	    {
		return false;
	    }
	    Worksheet sheet=workbook.Worksheets[nDkbmSheet];
	    bool bSuccess=true; //所有插入都成功才返回true
	    int nMaxRow=sheet.Cells.MaxDataRow;
	    // Every row from nRowS to the last data row is inserted, blank rows included.
	    for(int i=nRowS;i<=nMaxRow;i++)
	    {
		//根据记录创建SQL语句
		string strSQL="insert into new_land_table values(";
		int nTempCount=0;
		for(int j=0;j<m_all_col_name.Count;j++) //循环每一个字段
		{
		    string strFieldName=m_all_col_name[j].strName;
		    int ncol=m_all_col_name[j].nCol;
		    strFieldName=strFieldName.ToLower();
		    //以fbf_、cbdkxx_开头或不含下划线“_”的字段写入new_land_table
		    if(strFieldName.StartsWith("fbf_") || strFieldName.StartsWith("cbdkxx_") || !strFieldName.Contains('_'))
		    {
			string strTemp="";
			// Each value comes from its own column's sheet at the same row index i, so in a
			// two-sheet layout rows are paired by position. Single quotes are doubled: O'B becomes
			// 'O''B'.
			strTemp=string.Format("'{0}',",workbook.Worksheets[m_all_col_name[j].nSheet].Cells[i,ncol].StringValue.Trim().Replace("'","''"));
			strSQL+=strTemp;
			nTempCount++;//该表写入了一个field
		    }
		}
		if(nTempCount>0) //该表有几个字段关键看ntemcount
		{
		    strSQL=strSQL.Substring(0,strSQL.Length-1);
		    strSQL+=")";
		    // &= keeps going after a failed insert but makes the final result false.
		    bSuccess&=database.excute_sql(strSQL);//执行插入操作
		}
	    }
	    //对基本信息表进行操作
	    for(int i=0;i<m_all_cbf_info.Count;i++)
	    {
		string strSQL="";
		//primary key
		strSQL=string.Format("insert into new_cbf_table values('{0}',",m_all_cbf_info[i].strCBFBM.Replace("'","''"));
		bool bIgnore=false; //是否可以直接忽略有的时候如村民小组的时候 值老师为空那么这条记录条过 不添加到basedoc中
		for(int j=0;j<m_all_cbf_info[i].m_cbf_field_name.Count;j++)
		{
		    string str=m_all_cbf_info[i].m_cbf_field_name[j];
		    str=str.ToLower();
		    // A household with fewer values than names gets '' for the missing positions.
		    string strvalue=string.Format("'{0}',",(j<m_all_cbf_info[i].m_cbf_field_value.Count?m_all_cbf_info[i].m_cbf_field_value[j]:"").ToString().Replace("'","''"));
		    if(str=="cbf_jtcy_cyxm")//说明有 cbf_jtcy_cyxm则必须要有值不为空才可以将SQL语句插入到数据库中
		    {
			strvalue.TrimEnd();
			strvalue.TrimStart();
			if(strvalue.Length<=0)
			{
			    bIgnore=true;
			    break;
			}
		    }
		    strSQL+=strvalue;
		}
		// A household with no field names is not inserted.
		if(!bIgnore && m_all_cbf_info[i].m_cbf_field_name.Count>0)//说明可以
		{
		    strSQL=strSQL.Substring(0,strSQL.Length-1);
		    strSQL+=")";
		    bSuccess&=database.excute_sql(strSQL);
		}
	    }

	    //对家庭成员进行数据插入
	    for(int i=0;i<m_all_jtcy_info.Count;i++)
	    {
		// One insert per member row; the values are taken by position z, matching the shared name
		// list.
		for(int j=0;j<m_all_jtcy_info[i].m_all_jtcy_value.Count;j++)//一个承包方成员可能有不同的家庭成员
		{
		    string strSQL="";
		    //primary key
		    strSQL=string.Format("insert into new_jtcy_table values('{0}',",m_all_jtcy_info[i].strCBFBM.Replace("'","''"));
		    for(int z=0;z<m_all_jtcy_info[i].m_jtcy_field_name.Count;z++)//记录家庭成员字段
		    {
			string strvalue=string.Format("'{0}',",m_all_jtcy_info[i].m_all_jtcy_value[j][z].ToString().Replace("'","''"));
			strSQL+=strvalue;
		    }
		    if(m_all_jtcy_info[i].m_jtcy_field_name.Count>0)
		    {
			strSQL=strSQL.Substring(0,strSQL.Length-1);
			strSQL+=")";
			bSuccess&=database.excute_sql(strSQL);
		    }
		}
	    }
	    return bSuccess;
	}
    }
}
