namespace JalviRio
{
    partial class SchR3
    {
        
    }
}
