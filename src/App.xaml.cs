using System.Windows;

namespace DalmeNia
{
    public partial class App : Application
    {
    }
}
