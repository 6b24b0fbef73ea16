/*
 * Task type that runs the shared generator task with this project's Generator.
 */
namespace AppSettingsGenerator.Targets
{
	using CommonGenerator;

	public class AppSettingsGeneratorTask: CommonGeneratorTask<Generator>
	{
		public AppSettingsGeneratorTask()
		{
		}
	}
}
