// Stand-in for the CS-Script library (CSScriptLibrary), which no package registry serves.
// Only the members that ZENDETOR calls (ExpressionCS.eval and ScriptCS in FormEx.cs) are here.
// The code is compiled in memory with the framework's CodeDom CSharpCodeProvider (mcs under Mono).
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CSharp;

namespace CSScriptLibrary
{
    public static class CSScript
    {
        /// <summary>
        /// Un evaluador nuevo en cada llamada, con sus propias referencias.
        /// </summary>
        public static Evaluator Evaluator
        {
            get { return new Evaluator(); }
        }
    }

    public class Evaluator
    {
        // Referencias por nombre simple de ensamblado -> ruta (o nombre que resuelve el compilador).
        private readonly Dictionary<string, string> references =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Evaluator()
        {
            // Siempre: System, System.Core y Microsoft.CSharp (los llamantes usan dynamic).
            AddReference("System.dll");
            AddReference("System.Core.dll");
            AddReference("Microsoft.CSharp.dll");
        }

        /// <summary>
        /// Referencia los ensamblados de los espacios de nombres de las líneas using del código.
        /// </summary>
        public Evaluator ReferenceAssembliesFromCode(string code)
        {
            return ReferenceAssembliesFromCode(code, new string[0]);
        }

        /// <summary>
        /// Como la anterior; un espacio de nombres que no está cargado se busca como
        /// "Namespace.dll" en searchDirs.
        /// </summary>
        public Evaluator ReferenceAssembliesFromCode(string code, string[] searchDirs)
        {
            // Los using pueden ir todos en una línea (ExpressionCS); se omiten alias y "using static".
            var namespaces = Regex.Matches(code ?? string.Empty, @"\busing\s+([A-Za-z_][\w.]*)\s*;")
                .Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();

            // Ensamblados cargados, más el de entrada y el llamante.
            var loaded = AppDomain.CurrentDomain.GetAssemblies().ToList();
            loaded.Add(Assembly.GetEntryAssembly());
            loaded.Add(Assembly.GetCallingAssembly());
            loaded = loaded.Where(a => a != null && !a.IsDynamic && a != typeof(object).Assembly
                                       && !string.IsNullOrEmpty(a.Location)).Distinct().ToList();

            foreach (string ns in namespaces)
            {
                bool found = false;
                foreach (Assembly asm in loaded)
                {
                    if (DefinesNamespace(asm, ns))
                    {
                        AddReference(asm.Location);
                        found = true;
                    }
                }
                if (found || searchDirs == null) continue;
                foreach (string dir in searchDirs)
                {
                    string file = Path.Combine(dir, ns + ".dll");
                    if (File.Exists(file)) AddReference(file);
                }
            }
            return this;
        }

        /// <summary>
        /// Referencia un ensamblado; un nombre relativo que no existe se busca junto al exe.
        /// </summary>
        public Evaluator ReferenceAssembly(string assembly)
        {
            string path = assembly;
            if (!File.Exists(path))
            {
                string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assembly);
                if (File.Exists(local)) path = local;
            }
            AddReference(path);
            return this;
        }

        /// <summary>
        /// Compila el código en memoria y devuelve una instancia de su primera clase pública.
        /// Los errores de compilación salen en el Message, una línea por error.
        /// </summary>
        public object LoadCode(string code)
        {
            var parameters = new CompilerParameters
            {
                GenerateInMemory = true,
                GenerateExecutable = false,
                IncludeDebugInformation = false
            };
            parameters.ReferencedAssemblies.AddRange(references.Values.ToArray());

            CompilerResults results;
            using (var provider = new CSharpCodeProvider())
            {
                results = provider.CompileAssemblyFromSource(parameters, code);
            }

            var errors = results.Errors.Cast<CompilerError>().Where(e => !e.IsWarning).ToList();
            if (errors.Count > 0)
            {
                var msg = new StringBuilder("Compilation failed:");
                foreach (CompilerError e in errors)
                    msg.Append('\n').Append(e.ToString());
                throw new Exception(msg.ToString());
            }

            Type type = results.CompiledAssembly.GetExportedTypes()
                .FirstOrDefault(t => t.IsClass && !t.IsAbstract && !t.IsNested);
            if (type == null)
                throw new Exception("The code defines no public class.");
            return Activator.CreateInstance(type);
        }

        private void AddReference(string path)
        {
            // Un mismo ensamblado no se referencia dos veces (mismo nombre simple).
            string name = Path.GetFileNameWithoutExtension(path);
            try
            {
                if (File.Exists(path)) name = AssemblyName.GetAssemblyName(path).Name;
            }
            catch (Exception) { }
            if (!references.ContainsKey(name)) references[name] = path;
        }

        private static bool DefinesNamespace(Assembly asm, string ns)
        {
            try
            {
                return asm.GetExportedTypes().Any(t => t.Namespace == ns);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
