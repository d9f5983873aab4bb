/*
 * Lazily creates one shared sistemaDataContext on first read, then returns that same instance to
 * every later caller of DataContext.
 */
namespace sistema.DAL
{
    public class DataContextFactory
    {
        private static sistemaDataContext dataContext;

        public static sistemaDataContext DataContext
        {
            get
            {
                if(dataContext == null)
                {
                    dataContext = new sistemaDataContext();
                }

                return dataContext;
            }
        }
    }
}
