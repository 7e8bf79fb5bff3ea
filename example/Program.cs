// Does the part of Python's pythonnet host: embeds CPython in this .NET process and runs the Python
// file named by the first argument, whose `import clr` then reaches the assemblies beside this program.
using System;
using System.IO;
using Python.Runtime;

Runtime.PythonDLL = Environment.GetEnvironmentVariable("PYTHONNET_PYDLL") ?? "libpython3.11.so.1.0";
PythonEngine.Initialize();
using (Py.GIL())
{
    PythonEngine.Exec(File.ReadAllText(args[0]));
}
PythonEngine.Shutdown();
