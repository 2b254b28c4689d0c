namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort.RunnableHandling
{
}
