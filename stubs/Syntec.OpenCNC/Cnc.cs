// Stand-in for the CNC controller's API (a device, not rebuilt here): the PLC R registers that
// the program reads and writes, kept in memory.
namespace Syntec.OpenCNC
{
    public static class Cnc
    {
        public static readonly PlcRegisters PLC = new PlcRegisters();
    }

    public class PlcRegisters
    {
        public readonly int[] RRegister = new int[65536];
    }
}
