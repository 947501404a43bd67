/*
 * Loads C# plugin assemblies listed in an ini file and runs their commands by class and method
 * name. init reads each command line and loads its library once through the shared
 * CSClrLoadLibrary, which creates and initializes every concrete CASSRunnerInterface type. It then
 * records the class and method in FuncDic under the upper-cased name. RunCommand later resolves a
 * parameterless method, and ReleasePluginResources unloads the runners and empties both tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Melreria.CASS;

/// <summary>
/// 一条 C# 命令：实现它的类（含命名空间的全名）和方法。
/// </summary>
internal class CSFunctionStruct
{
	public string className;
	public string methodName;
}

/// <summary>
/// 设置文件里列出的 C# 命令，键为大写的命令名。
/// </summary>
internal static class CSFunctionList
{
	public static Dictionary<string, CSFunctionStruct> FuncDic = new Dictionary<string, CSFunctionStruct>();
}

/// <summary>
/// 载入 C# 插件库并按类名、方法名运行命令。库里实现 CASSRunnerInterface 的类在载入时
/// 收到 InitApplication，卸载时收到 UnloadApplication。
/// </summary>
internal class CSClrLoadLibrary
{
	private static CSClrLoadLibrary instance;
	/// <summary>
	/// Keyed by full path without regard to case, so "A.dll" and "a.DLL" in one folder count as one
	/// library.
	/// </summary>
	private readonly Dictionary<string, Assembly> libraries = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
	private readonly List<CASSRunnerInterface> runners = new List<CASSRunnerInterface>();

	public static CSClrLoadLibrary getInstance()
	{
		if (instance == null)
		{
			instance = new CSClrLoadLibrary();
		}
		return instance;
	}

	/// <summary>
	/// 载入一个库（同一路径只载入一次），并让其中的 CASSRunnerInterface 实现开始工作。
	/// </summary>
	public void LoadCsLibrary(string path)
	{
		path = Path.GetFullPath(path);
		if (libraries.ContainsKey(path))
		{
			return;
		}
		Assembly assembly = Assembly.LoadFrom(path);
		libraries.Add(path, assembly);
		foreach (Type type in assembly.GetTypes())
		{
			// Activator.CreateInstance needs a public parameterless constructor; without one it
			// throws out of LoadCsLibrary.
			if (typeof(CASSRunnerInterface).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract)
			{
				CASSRunnerInterface runner = (CASSRunnerInterface)Activator.CreateInstance(type);
				runner.InitApplication();
				runners.Add(runner);
			}
		}
	}

	/// <summary>
	/// 在已载入的库里找到类和无参方法并运行；找不到或运行出错返回 false。
	/// </summary>
	public bool RunCommand(string className, string methodName)
	{
		foreach (Assembly assembly in libraries.Values)
		{
			Type type = assembly.GetType(className);
			// Type.EmptyTypes limits the search to parameterless overloads, public or not, static
			// or instance. The first assembly that holds both the class and the method wins.
			MethodInfo method = type?.GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (method == null)
			{
				continue;
			}
			try
			{
				// An instance method runs on the runner created at load when one has that type,
				// and otherwise on a new object for each call.
				object target = method.IsStatic ? null : (runners.Find(type.IsInstanceOfType) ?? Activator.CreateInstance(type));
				method.Invoke(target, null);
				return true;
			}
			catch (Exception e)
			{
				// Invoke wraps the method's exception, so the inner message is the useful one.
				Console.WriteLine(e.InnerException?.Message ?? e.Message);
				return false;
			}
		}
		return false;
	}

	/// <summary>
	/// 让每个载入的库停止工作（UnloadApplication），并忘掉它们。
	/// </summary>
	public void UnloadCsLibraryAll()
	{
		foreach (CASSRunnerInterface runner in runners)
		{
			runner.UnloadApplication();
		}
		runners.Clear();
		// Emptying the table lets the same path be loaded again; assemblies loaded with
		// Assembly.LoadFrom stay loaded in the AppDomain.
		libraries.Clear();
	}
}

internal unsafe partial class Module1
{
	/// <summary>插件版本（ANSI 字符串），由 dandelionVersion 交给宿主。</summary>
	internal static sbyte* VersionText = (sbyte*)Marshal.StringToHGlobalAnsi(typeof(Module1).Assembly.GetName().Version.ToString());

	/// <summary>插件旁边的设置文件，其 [csharp] 节列出 C# 命令。</summary>
	internal static string ConfigPathName = Path.Combine(Path.GetDirectoryName(typeof(Module1).Assembly.Location), "casscsharpcommand.ini");

	/// <summary>
	/// DanInitPlugin 推迟一秒运行：读设置文件的 [csharp] 节，每行“命令名,库,类,方法”（库相对于插件目录），
	/// 载入库并登记命令。
	/// </summary>
	internal static void init(object sender, System.Timers.ElapsedEventArgs e)
	{
		try
		{
			string folder = Path.GetDirectoryName(ConfigPathName);
			foreach (string command in ReadConfigCommands(ConfigPathName))
			{
				// "HELLO, lib\a.dll, Ns.Cls, Run" registers HELLO for Ns.Cls.Run in
				// folder\lib\a.dll. Lines without exactly four comma-separated parts are skipped,
				// and an absolute library path replaces the folder.
				string[] fields = command.Split(',');
				if (fields.Length != 4)
				{
					continue;
				}
				// A failure here jumps to the catch and ends the loop, so later lines are not
				// registered.
				CSClrLoadLibrary.getInstance().LoadCsLibrary(Path.Combine(folder, fields[1].Trim()));
				CSFunctionList.FuncDic[fields[0].Trim().ToUpper()] = new CSFunctionStruct { className = fields[2].Trim(), methodName = fields[3].Trim() };
			}
		}
		catch (Exception ex)
		{
			Console.WriteLine(ex.Message);
		}
	}

	/// <summary>
	/// 卸载插件时释放它持有的一切：载入的库和登记的命令。
	/// </summary>
	internal static void ReleasePluginResources()
	{
		CSClrLoadLibrary.getInstance().UnloadCsLibraryAll();
		CSFunctionList.FuncDic.Clear();
	}
}
