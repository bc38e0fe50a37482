/*
 * Memberless enum, so casted values such as 10 print as plain numbers.
 */
namespace Lorvolin.Bus.Asx.FW.Equipments
{
    public enum AreaQuoridorType
    {
    }
}
