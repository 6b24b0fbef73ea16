namespace StrongConfigGenerator.Targets
{
    using CommonGenerator;
    
    public class StrongConfigGeneratorTask : CommonGenerator.CommonGeneratorTask<Generator>
    {
    }
}
