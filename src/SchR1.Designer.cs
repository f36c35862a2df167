namespace JalviRio
{
    partial class SchR1
    {
       
    }
}
