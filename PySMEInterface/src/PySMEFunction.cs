/*
 * Exposes static wrappers through which .NET code calls methods on the Python object held in sme,
 * using pythonnet. Every wrapper follows one pattern: take the Python global interpreter lock with
 * Py.GIL(), pass its arguments unchanged to the same-named method on sme, and return the result as
 * object. Any exception raised during the call, from Python or from .NET, is caught, shown to the
 * user through ShowException, and turned into a null return. All wrappers share the one sme
 * object, so the order of calls on it matters. A null result means the call threw, so callers
 * should test for null before using the value.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// Every member shown is static, so nothing needs an instance and this constructor sets up
        /// no state.
        /// </summary>
        public PySMEFunction()
        { 
           
        }
        ~PySMEFunction()
        {
        }
        #region "异常处理"
        /// <summary>
        /// Shows only the exception's Message text in a modal message box, not its stack trace;
        /// MessageBox.Show blocks the calling thread until the user closes the box, and only then
        /// does the wrapper go on to return null.
        /// </summary>
        public static void ShowException(Exception e)
        {
            MessageBox.Show(e.Message);
        }
        #endregion
        #region "SME的API"
        /** python函数执行的异常try catch只能捕获到一些Runtime.PythonException，建议使用result中的error和msg信息
        *python函数执行异常的错误信息会保存在SME的api中，可以调用hasError判断，并调用errorMessage方法获取具体的错误信息
        */
        //注 ： 所有的python函数都要传入的一个参数是 sme(就是xx2smecore中的smecore对象)。
        //这是python代码中的写法，在建立smecore对象后，调用init函数初始化后调用
        //sme.init(cur)将对象传入的
        #region "桥接/示例函数"
        /// <summary>
        /// 检查当前PySME是否授权输出完整的点线面识别结果。
        /// 授权版本的PySME可以输出完整的点线面识别结果；非授权版本PySME输出的点线面识别结果，最多输出3个线面特征。
        /// </summary>
        /// <param name="sme">sme:SMECore对象</param>
        /// <returns>True授权；False未授权</returns>
        public static object checkSMELicense(object arg1)
        {
            // The try covers the GIL acquisition as well as the call, so a failure while taking
            // the lock is also reported and returns null.
            try
            {
                // The using block takes the GIL before sme is touched and releases it when the
                // block is left, including on return or throw; Python objects must not be used
                // from .NET without this lock held.
                using (Py.GIL())
                {
                    // arg1 goes through as-is; pythonnet converts the .NET value to a Python
                    // object for the call, and the Python method's return value comes back wrapped
                    // as object.
                    return sme.checkSMELicense(arg1);
                }                
            }
            catch (Exception e)
            {
                // Catching Exception rather than only PythonException means .NET-side failures
                // during the call end up here too and get the same message-box-then-null
                // treatment.
                ShowException(e);
                return null;
            }
        }
        /// <summary>
        /// 设置SMECore对象的库路径。
        /// 自定义库，和绘图方案库，的默认路径是“D:/SME/Lib/”
        /// 如果要将绘图方案库路径设为“E:/SME/Lib/ScCfg.dic”，可以调用setLibraryPath方法。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        /// <param name="path">path: E:/SME/Lib/ScCfg.dic</param>
        /// <returns></returns>
        public static object setLibraryPath(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // The single arg1 is forwarded as the new path; libraryPath reads the setting
                    // back from the same sme object, so setting it before init is what lets init
                    // see it.
                    return sme.setLibraryPath(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// Api有一个获取库路径的函数libraryPath，可以获取SMECore对象的库路径设置路径。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object libraryPath()
        {
            try
            {
                using (Py.GIL())
                {
                    // Nothing is forwarded; the value reflects whatever sme currently holds,
                    // including any earlier setLibraryPath call.
                    return sme.libraryPath();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 初始化SMECore对象；
        /// 初始化时会导入库路径中的自定义库和绘图方案库，然后进行各种数据库的初始化、加载、连接。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object init()
        {
            try
            {
                using (Py.GIL())
                {
                    // No arguments are passed, so init works only from state already stored on
                    // sme, such as the library path.
                    return sme.init();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 释放SMECore对象。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object release()
        {
            try
            {
                using (Py.GIL())
                {
                    // Nothing here clears or replaces the sme reference, so wrappers called after
                    // release still forward to the same object.
                    return sme.release();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        /// <summary>
        /// 按照初始化参数，进行各种工作空间数据库的初始化。
        /// SMECore初始化时会导入自定义库和绘图方案库，之后请务必随后调用initialization方法初，
        /// 否则SMECore中的工作空间库数据库连接信息尚未建立，后续所有函数调用将会报错。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object initialization()
        {
            try
            {
                using (Py.GIL())
                {
                    // Like init, this passes no arguments and relies entirely on state that
                    // earlier calls left on sme.
                    return sme.initialization();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 返回当前指定数据库类型对应的数据库具体路径名或连接实例信息。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object currentDbPath()
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.currentDbPath();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 运行指定SME工具条(PySME库定制功能)的方法。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        /// <param name="commandName">commandName:要执行的工具条</param>
        /// <param name="args">args:按照要求提议的参数列表元组</param>
        public static object runCommand(object arg1,object arg2)
        {
            try
            {
                using (Py.GIL())
                {
                    // Both values pass straight through: arg1 names the command and arg2 holds its
                    // arguments, which the caller must build in the shape that command expects.
                    return sme.runCommand(arg1,arg2);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region "元数据项目相关"

        /// <summary>
        /// 返回一个SMECore对象（包含SME的各种数据操作方法）类型的标识符，这是一个任意的字符串，SME建议采用具有统一
        /// 唯一标识符（UUID）。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object newUuid()
        {
            try
            {
                using (Py.GIL())
                {
                    // No arguments are forwarded, so the identifier is produced entirely on the
                    // Python side.
                    return sme.newUuid();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region "要素类型操作方法"
        /// <summary>
        /// 统计数据库的要素类数量，可传入指定要素类名
        /// </summary>
        /// <param name="sme">smeid:SMECore对象</param>
        /// <param name="name">name：string表名(可选)</param>
        /// <returns> int 数量</returns>
        public static object featureCount(object arg1, object arg2=null)
        {
            try
            {
                // A missing or null table name becomes an empty string, so the Python method
                // always receives two arguments; for example featureCount(x) sends (x, "") while
                // featureCount(x, "roads") sends (x, "roads").
                if (arg2 == null)
                    arg2 = "";

                // The substitution above happens outside the lock because it touches no Python
                // objects.
                using (Py.GIL())
                {
                    return sme.featureCount(arg1,arg2);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region "数据库类型操作方法"
        /// <summary>
        /// 判断指定SMECore对象（包含SME的各种数据操作方法），指定数据库是否已存在同名对象。
        /// </summary>
        /// <param name="smeid"> smeid:SMECore对象</param>
        /// <param name="name">name:指定数据库类型的名字</param>
        public static object isDbNameExists(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // Returns whatever the Python check yields; a null here means the call threw,
                    // not that the name is absent.
                    return sme.isDbNameExists(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 获取SMECore对象支持的所有数据库类型。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object allDbTypes()
        {
            try
            {
                using (Py.GIL())
                {
                    return sme.allDbTypes();
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region 要素相关
        /// <summary>
        /// 获取要素的几何类型标识符
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        /// <param name="featureOrUuid">featureOrUuid:要素或者标识符</param>
        public static object featureGeometry(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // arg1 may be a feature or its identifier; the wrapper does no checking and
                    // passes whichever it gets, leaving the Python side to tell them apart.
                    return sme.featureGeometry(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        /// <summary>
        /// 计算特征要素总面积的方法。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        /// <param name="featureOrUuid">featureOrUuid:要素或者标识符</param>
        public static object featureTotalArea(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // Same pass-through as featureGeometry; the area's units and meaning are
                    // decided on the Python side.
                    return sme.featureTotalArea(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        #endregion
        #region 数据查询综合操作
        /// <summary>
        /// 计算特征要素总长度的方法，可以是线图层。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        /// <param name="featureOrTuid">featureOrTuid:要素或者标识符</param>
        public static object featureTotalLength(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // Same pass-through as featureTotalArea, returning a length instead of an
                    // area.
                    return sme.featureTotalLength(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region 公用方法操作
        /// <summary>
        /// 获取点集合或线集合或要素的几何结构的地理范围
        /// </summary>
        /// <param name="sme">sme:SMECore对象</param>
        /// <param name="geomp">geomp:几何结构对象</param>
        /// <returns>dict{'rectof':rectof}</returns>
        public static object getRectofSet(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // The returned dictionary is still a Python object, so reading its 'rectof'
                    // entry later also needs the GIL held.
                    return sme.getRectofSet(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region 错误处理
        /// <summary>
        /// 判断自定义库中的函数执行是否出错，如果LAST_ERROR_MSG不为空则返回True，
        ///如果LAST_ERROR_MSG为空则返回False。
        /// </summary>
        /// <param name="smeid">smeid:SMECore对象</param>
        public static object hasError()
        {
            try
            {
                using (Py.GIL())
                {
                    // hasError goes through the same lock-and-catch path, so if the call itself
                    // throws the caller gets null instead of a boolean, and that null must not be
                    // read as "no error".
                    return sme.hasError();
                }
            }
            catch (Exception e)
            {
                // This catch only sees exceptions thrown by the hasError call itself, not errors
                // recorded by earlier calls.
                ShowException(e);
                return null;
            }
        }
        #endregion
        #region 其他
        /// <summary>
        /// 根据要素类名直接获得要素类
        /// </summary>
        /// <param name="sme">sme:SMECore对象</param>
        /// <param name="uuid">uuid:要素类名据</param>
        /// <returns>featureclass:要素类</returns>
        public static object getFeatureClassDirectly(object arg1)
        {
            try
            {
                using (Py.GIL())
                {
                    // The returned feature class is a Python object, so any later use of its
                    // members must also happen under Py.GIL().
                    return sme.getFeatureClassDirectly(arg1);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
        #endregion
    }
}
