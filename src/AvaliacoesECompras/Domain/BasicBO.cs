/*
 * Base class giving derived types a PropertyChanged event, raised through a protected helper.
 */
using System.ComponentModel;

namespace Domain
{
    public class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotificarAlteracao(string propriedade)
        {
            // Does nothing when no handler is subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propriedade));
        }
    }
}
