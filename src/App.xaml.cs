using System.Windows;

namespace aReader
{	
	public partial class App : Application
	{
	}
}
