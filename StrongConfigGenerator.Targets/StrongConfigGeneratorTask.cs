/*
 * Hosts Generator through the generic task base, adding no members.
 */
namespace StrongConfigGenerator.Targets
{
    using CommonGenerator;
    
    public class StrongConfigGeneratorTask : CommonGeneratorTask<Generator>
    {
    }
}
