namespace JalviRio
{
    partial class SchR4
    {
        
    }
}
