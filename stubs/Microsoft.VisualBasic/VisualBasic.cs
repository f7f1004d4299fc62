// Replacement for the parts of the Microsoft.VisualBasic runtime that LandaRo calls.
// Mono on Debian ships no Microsoft.VisualBasic runtime; this assembly takes its name and place.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        Exclamation = 48
    }

    public enum MsgBoxResult
    {
        Ok = 1
    }

    public enum CompareMethod
    {
        Binary = 0,
        Text = 1
    }

    public sealed class Constants
    {
        public const CompareMethod vbBinaryCompare = CompareMethod.Binary;
        public const CompareMethod vbTextCompare = CompareMethod.Text;
    }

    public sealed class Interaction
    {
        // The style's low bits are the buttons, the next ones the icon, with the same numbers as MessageBox's.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string title = Title == null ? Application.ProductName : Title.ToString();
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), title,
                (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
        }
    }

    public sealed class DateAndTime
    {
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }
    }

    public sealed class Strings
    {
        public static char Chr(int CharCode)
        {
            if (CharCode < -32768 || CharCode > 65535)
            {
                throw new ArgumentException("CharCode");
            }
            return (char)(CharCode & 0xFFFF);
        }

        // VB treats Nothing as the empty string.
        public static int StrComp(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            int result = Compare == CompareMethod.Binary
                ? string.CompareOrdinal(String1 ?? "", String2 ?? "")
                : string.Compare(String1 ?? "", String2 ?? "", StringComparison.CurrentCultureIgnoreCase);
            return Math.Sign(result);
        }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class Conversions
    {
        public static string ToString(uint Value)
        {
            return Value.ToString();
        }
    }

    public sealed class Utils
    {
        // ReDim Preserve: keeps what fits of each row (the last dimension); the other dimensions must agree.
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc == null)
            {
                return aryDest;
            }
            if (arySrc.Rank != aryDest.Rank)
            {
                throw new InvalidCastException("ReDim cannot change the number of dimensions of an array.");
            }
            int last = arySrc.Rank - 1;
            for (int dim = 0; dim < last; dim++)
            {
                if (arySrc.GetLength(dim) != aryDest.GetLength(dim))
                {
                    throw new ArrayTypeMismatchException("ReDim can only change the rightmost dimension.");
                }
            }
            int srcRow = arySrc.GetLength(last);
            int destRow = aryDest.GetLength(last);
            int keep = Math.Min(srcRow, destRow);
            if (keep == 0)
            {
                return aryDest;
            }
            int rows = arySrc.Length / srcRow;
            for (int row = 0; row < rows; row++)
            {
                Array.Copy(arySrc, row * srcRow, aryDest, row * destRow, keep);
            }
            return aryDest;
        }
    }

    public sealed class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
            {
                throw new ArgumentException("'SyncLock' operand cannot be of a value type.");
            }
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class AssemblyInfo
    {
        private readonly System.Reflection.Assembly assembly;

        public AssemblyInfo(System.Reflection.Assembly currentAssembly)
        {
            assembly = currentAssembly;
        }

        public Version Version
        {
            get { return assembly.GetName().Version; }
        }
    }

    // Starts the main form that OnCreateMainForm sets and raises Shutdown once it has closed.
    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase()
        {
            Info = new AssemblyInfo(GetType().Assembly);
        }

        public event ShutdownEventHandler Shutdown;

        public AssemblyInfo Info { get; private set; }

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            Application.EnableVisualStyles();
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
