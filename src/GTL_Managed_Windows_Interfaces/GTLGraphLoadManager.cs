/*
 * Loads GTLManagedWindows.dll both as a native module and as a managed assembly, and keeps it for
 * the process lifetime. Instance creates the single manager under a lock. It first calls
 * LoadLibraryEx on the bitness subdirectory, falling back to the base directory, then loads the
 * same file as an assembly and takes the platform initialization singleton. LoadGraphAssembly
 * caches that assembly for other wrappers that reach types by reflection. On process exit or
 * ShutdownPlatform, Cleanup shuts the platform down and frees the handle, and the next Instance
 * read loads everything again.
 */
using log4netWrapper;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GTL_Managed_Windows_Interfaces
{
    //----------------------------------------------------------------------
    public sealed class GTLGraphLoadManager
    {
        #region Constants

        /// <summary>
        /// Log4Net-based logging object.
        /// </summary>
        private static readonly ILog s_logger = LogManager.GetLogger("GTL_Managed_Windows_Interfaces.GTLGraphLoadManager");

        /// <summary>
        /// Name of the library to load.
        /// </summary>
        private const string GraphAssemblyName = "GTLManagedWindows.dll";

        /// <summary>
        /// Subdirectories of the application base directory that hold the per-bitness builds;
        /// Environment.Is64BitProcess picks one.
        /// </summary>
        private const string x86SubDirectory = "x86";
        private const string x64SubDirectory = "x64";

        #endregion

        #region Member variables

        /// <summary>
        /// Handle from LoadLibraryEx; IntPtr.Zero means not loaded or already freed, and Cleanup
        /// resets it so it is freed at most once.
        /// </summary>
        private IntPtr _gtlManagedWindowsHandle;
        /// <summary>
        /// Path on which the native load succeeded, so the assembly is later loaded from the same
        /// file; stays empty when neither native load succeeded.
        /// </summary>
        private string _graphAssemblyPath = string.Empty;
        /// <summary>
        /// Once set, LoadGraphAssembly returns it without touching the disk.
        /// </summary>
        private Assembly _gtlManagedWindowsAssembly;

        private IManagedPlatformInitialization _managedPlatformInitialization;

        private static GTLGraphLoadManager s_instance = null;
        /// <summary>
        /// Guards creation, cleanup and the assembly cache; C# locks are reentrant, so
        /// LoadGraphAssembly can take it while Instance already holds it during Initialize.
        /// </summary>
        private static object s_instanceLock = new object();

        #endregion

        //----------------------------------------------------------------------
        private GTLGraphLoadManager()
        {
        }

        //----------------------------------------------------------------------
        ~GTLGraphLoadManager()
        {
            // Runs on the finalizer thread; Cleanup catches every exception, so nothing escapes
            // from here.
            Cleanup();
        }

        //----------------------------------------------------------------------
        private void Initialize()
        {
            // Order matters: LoadUnmanagedDependencies records the path that LoadGraphAssembly
            // then loads from.
            LoadUnmanagedDependencies();
            InitializeGTL();
        }

        //----------------------------------------------------------------------
        private static string PlatformAssemblyPath
        {
            get 
            {
                // For a 64-bit process this is the base directory plus "x64"; for a 32-bit
                // process, plus "x86".
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Environment.Is64BitProcess ? x64SubDirectory : x86SubDirectory);
            }
        }

        //----------------------------------------------------------------------
        private static string OtherPlatformAssemblyPath
        {
            get 
            {
                // The opposite bitness, used only to diagnose an installation that does not match
                // the process.
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Environment.Is64BitProcess ? x86SubDirectory : x64SubDirectory);
            }
        }

        //----------------------------------------------------------------------
        private void LoadUnmanagedDependencies()
        {
            string graphAssemblyPath = Path.Combine(PlatformAssemblyPath, GraphAssemblyName);
            try
            {
                Exception exceptionToRethrow = null;
                int hr = 0;
                // LOAD_WITH_ALTERED_SEARCH_PATH makes Windows resolve this DLL's own dependencies
                // from the DLL's directory rather than the application directory.
                _gtlManagedWindowsHandle = NativeMethods.LoadLibraryEx(graphAssemblyPath, IntPtr.Zero, NativeMethods.LoadLibraryFlags.LOAD_WITH_ALTERED_SEARCH_PATH);
                if (_gtlManagedWindowsHandle == System.IntPtr.Zero)
                {
                    // Read right after the failed call, before logging can replace the thread's
                    // last error.
                    hr = Marshal.GetHRForLastWin32Error();
                    exceptionToRethrow = Marshal.GetExceptionForHR(hr);
                    s_logger.Error("LoadUnmanagedDependencies():  LoadLibrary failed on \"" + graphAssemblyPath + "\"; returned error code 0x" + hr.ToString("x"), null);

                    // Fallback: the DLL placed directly in the base directory, for a layout
                    // without bitness subfolders.
                    string baseDirectoryAssemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GraphAssemblyName);
                    _gtlManagedWindowsHandle = NativeMethods.LoadLibraryEx(baseDirectoryAssemblyPath, IntPtr.Zero, NativeMethods.LoadLibraryFlags.LOAD_WITH_ALTERED_SEARCH_PATH);
                    if (_gtlManagedWindowsHandle != System.IntPtr.Zero)
                    {
                        _graphAssemblyPath = baseDirectoryAssemblyPath;
                    }
                    else
                    {
                        hr = Marshal.GetHRForLastWin32Error();
                        exceptionToRethrow = Marshal.GetExceptionForHR(hr);
                        s_logger.Error("LoadUnmanagedDependencies():  LoadLibrary failed on \"" + baseDirectoryAssemblyPath + "\"; returned error code 0x" + hr.ToString("x"), null);

                        // WARNING: the below will not handle binaries that are non-standard with respect to bit-depth.
                        if (!Directory.Exists(PlatformAssemblyPath) && Directory.Exists(OtherPlatformAssemblyPath))
                        {
                            // This branch only logs the mismatch; control then falls through to
                            // the rethrow below.
                            string bits32 = "32-bit";
                            string bits64 = "64-bit";

                            string bitsForThisProcess = Environment.Is64BitProcess ? bits64 : bits32;
                            string otherBits = Environment.Is64BitProcess ? bits32 : bits64;

                            s_logger.Error(String.Format(
                                "Expected module path does not exist (\"{0}\"), but a different bit-depth does (\"{1}\").  The application is running in a {2} process, but the the installed DLLs are {3}.  Please reinstall as a {2} application.",
                                PlatformAssemblyPath,
                                OtherPlatformAssemblyPath,
                                bitsForThisProcess,
                                otherBits), null);
                        }
                    }
                }
                else
                {
                    _graphAssemblyPath = graphAssemblyPath;
                }

                // The handle is still zero only if both loads failed; the second failure's
                // exception is thrown, and Instance then clears the singleton.
                if (_gtlManagedWindowsHandle == System.IntPtr.Zero)
                {
                    if (exceptionToRethrow != null)
                    {
                        throw exceptionToRethrow;
                    }
                    else
                    {
                        // GetExceptionForHR returns null for a non-failure HRESULT such as 0; this
                        // path only logs and returns with a zero handle, and initialization
                        // carries on.
                        s_logger.Error("LoadUnmanagedDependencies():  Failed to load\"" + graphAssemblyPath + ",\" but no exception.  The HResult for the error was 0x" + hr.ToString("x"), null);
                    }
                }
            }
            catch (System.IO.FileNotFoundException exc)
            {
                String errorString = "LoadUnmanagedDependencies():  Failed to load \"" + graphAssemblyPath + "\"; Message: \"" + exc.Message + "\"; FusionLog: \"" + exc.FusionLog + "\"";
                s_logger.Error(errorString, null);
                // The bare throw keeps the original stack trace, and Instance resets the singleton
                // on it.
                throw;
            }
        }

        void InitializeGTL()
        {
            // Loads the managed side of the same DLL; this runs while Instance holds
            // s_instanceLock.
            LoadGraphAssembly();

            _managedPlatformInitialization = ManagedPlatformInitializationSingleton.Instance;
        }

        //----------------------------------------------------------------------
        internal static GTLGraphLoadManager Instance
        {
            get
            {
                lock (s_instanceLock)
                {
                    if (s_instance == null)
                    {
                        s_instance = new GTLGraphLoadManager();
                        // Initialize runs inside the lock, and s_instance is set while it runs
                        // because the load reads Instance again; a throw clears it, so the next
                        // read tries the load again.
                        try
                        {
                            s_instance.Initialize();
                        }
                        catch (Exception)
                        {
                            s_instance = null;
                            throw;
                        }
                        // Subscribed only after Initialize succeeds, so a failed attempt registers
                        // no handler.
                        AppDomain.CurrentDomain.ProcessExit += new EventHandler(CurrentDomain_ProcessExit);
                    }

                    return s_instance;
                }
            }
        }

        private static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            // Removing a new delegate works because delegates compare equal by target and method.
            AppDomain.CurrentDomain.ProcessExit -= new EventHandler(CurrentDomain_ProcessExit);
            CleanupSingleton();
        }
        //----------------------------------------------------------------------
        private static void CleanupSingleton()
        {
            lock (s_instanceLock)
            {
                if (s_instance != null)
                {
                    // Runs under the lock, so cleanup cannot interleave with a concurrent creation
                    // or assembly load.
                    s_instance.Cleanup();
                    // Clearing the field lets the next Instance read reload the library; the
                    // cached assembly stays with the discarded object.
                    s_instance = null;
                }
            }
        }

        //----------------------------------------------------------------------
        private void Cleanup()
        {
            // Shutdown runs before FreeLibrary, and each field is reset after release so a
            // repeated Cleanup does nothing; exceptions are swallowed because this also runs from
            // the finalizer and at process exit.
            try
            {
                if (_managedPlatformInitialization != null)
                {
                    _managedPlatformInitialization.Shutdown();
                    _managedPlatformInitialization = null;
                }

                if (_gtlManagedWindowsHandle != System.IntPtr.Zero)
                {
                    NativeMethods.FreeLibrary(_gtlManagedWindowsHandle);
                    _gtlManagedWindowsHandle = System.IntPtr.Zero;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calling this twice, or before any load, does nothing, because CleanupSingleton checks
        /// for null.
        /// </summary>
        public static void ShutdownPlatform()
        {
            CleanupSingleton();
        }

        /// <summary>
        /// Loads the entry assembly that was found when the library was
        /// initialized.  If the assembly was not already found during the
        /// loading, the assembly is loaded here.
        /// </summary>
        /// <returns>The graph assembly that was loaded for the library or null
        /// if an assembly could not be located</returns>
        internal Assembly LoadGraphAssembly()
        {
            lock (s_instanceLock)
            {
                if (_gtlManagedWindowsAssembly != null)
                {
                    return _gtlManagedWindowsAssembly;
                }

                // Normal path: load the assembly from the file whose native load succeeded.
                if (!String.IsNullOrEmpty(_graphAssemblyPath))
                {
                    _gtlManagedWindowsAssembly = Assembly.LoadFrom(_graphAssemblyPath);
                }
                else
                {
                    // Reached only when no native load recorded a path. It tries the bitness
                    // subdirectory, then the base directory, then the bare name through default
                    // probing, and rethrows the last failure.
                    try
                    {

                        _gtlManagedWindowsAssembly = Assembly.LoadFrom(Path.Combine(PlatformAssemblyPath, GraphAssemblyName));
                    }
                    catch (Exception)
                    {
                        s_logger.WarnFormat("LoadGraphAssembly():  Assembly.LoadFrom failed on \"{0}\" from \"{1}\"",
                            GraphAssemblyName, PlatformAssemblyPath, null);
                        try
                        {
                            _gtlManagedWindowsAssembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GraphAssemblyName));
                        }
                        catch (Exception)
                        {
                            s_logger.WarnFormat("LoadGraphAssembly():  Assembly.LoadFrom failed on  \"{0}\" from \"{1}\"",
                                GraphAssemblyName, AppDomain.CurrentDomain.BaseDirectory, null);

                            try
                            {
                                _gtlManagedWindowsAssembly = Assembly.LoadFrom(GraphAssemblyName);
                            }
                            catch (Exception)
                            {
                                s_logger.WarnFormat("LoadGraphAssembly():  Assembly.LoadFrom failed on  \"{0}\" from default path", 
                                    GraphAssemblyName, null, null);
                                throw;
                            }
                        }
                    }

                    // CodeBase is a file URI rather than a plain path.
                    _graphAssemblyPath = _gtlManagedWindowsAssembly.CodeBase;
                }

                return _gtlManagedWindowsAssembly;
            }
        }
    }

}
