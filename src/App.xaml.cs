using System.Windows;

namespace SimleReflection
{
    public partial class App : Application
    {
    }
}
