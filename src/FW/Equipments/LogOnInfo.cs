/*
 * Empty class that holds no data and prints as its full type name.
 */
namespace Lorvolin.Bus.Asx.FW.Equipments
{
    public class LogOnInfo
    {
    }
}
