// Stands in for the GeneXus .NET runtime: the context handed to a data-store helper.
namespace GeneXus.Application
{
   public interface IGxContext
   {
   }
}
