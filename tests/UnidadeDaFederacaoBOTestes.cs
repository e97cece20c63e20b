/*
 * Checks that UnidadeDaFederacaoBO stores Sigla and Nome and raises PropertyChanged with each
 * property's name, in assignment order, only when a value changes.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTestes
{
    [Fact]
    public void AlteracoesSaoNotificadas()
    {
        var unidade = new UnidadeDaFederacaoBO();
        var alteradas = new List<string>();
        unidade.PropertyChanged += (s, e) => alteradas.Add(e.PropertyName);

        unidade.Sigla = "SP";
        unidade.Nome = "São Paulo";

        Assert.Equal("SP", unidade.Sigla);
        Assert.Equal("São Paulo", unidade.Nome);
        Assert.Equal(new[] { "Sigla", "Nome" }, alteradas);

        // Assigning the value it already holds must raise nothing, so the count stays at two.
        unidade.Sigla = "SP";
        Assert.Equal(2, alteradas.Count);
        // The comparison is case-sensitive, so "sp" counts as a change from "SP" and raises a
        // third notification.
        unidade.Sigla = "sp";
        Assert.Equal(3, alteradas.Count);
    }
}
