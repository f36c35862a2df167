namespace JalviRio
{
    partial class SchR2
    {
        
    }
}
