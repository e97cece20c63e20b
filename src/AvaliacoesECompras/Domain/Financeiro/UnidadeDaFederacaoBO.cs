/*
 * Holds two strings, Sigla and Nome, on a BasicBO-derived object; each setter stores only a
 * changed value and then calls NotificarAlteracao with the matching constant.
 */
using System;
using Constants;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Propriedades

        private string sigla;
        
        
        public string Sigla
        {
            get
            {
                return sigla;
            }
            set
            {
                // Ordinal comparison treats a case difference as a change; an equal value,
                // including null over null, returns early so no notification fires.
                if(string.Equals(sigla, value, StringComparison.Ordinal))
                    return;
                sigla = value;
                // Called after assignment, so Sigla already returns the new value during the call.
                NotificarAlteracao(Constants.UnidadeDaFederacao.Sigla);
                return;
            }
        }

        private string nome;
        
        
        public string Nome
        {
            get
            {
                return nome;
            }
            set
            {
                if(string.Equals(nome, value, StringComparison.Ordinal))
                    return;
                nome = value;
                NotificarAlteracao(Constants.UnidadeDaFederacao.Nome);
                return;
            }
        }



        #endregion
        #region Construtores
        public UnidadeDaFederacaoBO() : base()
        {
            
        }

        #endregion
    }
}
