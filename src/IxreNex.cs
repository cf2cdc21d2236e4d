/*
 * Exposes integer addition to COM clients through a dual interface, so callers can bind early
 * through the vtable or late through IDispatch by ProgId.
 */
using System.Runtime.InteropServices;

namespace IxreNex
{
    [GuidAttribute("12D1EDAC-20C0-4faa-A774-B6F4C300B47E"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IMathCtrl //Late-bound classes must support Dispatch
    {
        [DispId(1)]
        int AddNumbers(int a, int b);
    }
    [GuidAttribute("282902B4-5FB9-461d-9CD0-FE8DD851F979"),
    ProgId("IxreNex.MathCtrl"),
    ClassInterface(ClassInterfaceType.None)]
    public class MathCtrl : IMathCtrl
    {
        public MathCtrl()
        {
        }
        public int AddNumbers(int a, int b)
        {
            return a + b;
        }
        /// <summary>
        /// Absent from IMathCtrl, and ClassInterfaceType.None generates no class interface, so only
        /// .NET callers can reach this method.
        /// </summary>
        public int MuliplyNumbers(int a, int b)
        {
            return a * b;
        }
    }
}
