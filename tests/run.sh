#!/bin/bash
# Testes do Sigee pelo HTTP, como um navegador: inicia o site com run.sh em
# 127.0.0.1:8080, usa TipoCliente_Action.aspx, para o site e imprime "N passed, N failed".
cd "$(dirname "$0")/.."
url=http://127.0.0.1:8080/TipoCliente_Action.aspx
banco=src/App_Data/sigee.db
log=$(mktemp)
setsid ./run.sh > "$log" 2>&1 &
site=$!
trap 'kill -- -$site 2>/dev/null; wait $site 2>/dev/null' EXIT
passou=0
falhou=0

confere() {
    if [ "$1" = 0 ]; then passou=$((passou + 1)); echo "ok: $2"
    else falhou=$((falhou + 1)); echo "FALHOU: $2"; fi
}

campo() {
    sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$formulario"
}

salvar() {
    curl -s "$url" --data-urlencode "__VIEWSTATE=$(campo __VIEWSTATE)" \
        --data-urlencode "__EVENTVALIDATION=$(campo __EVENTVALIDATION)" \
        --data-urlencode "ctl00\$cphConteudoPrincipal\$txtTipoCliente=$1" \
        --data-urlencode "ctl00\$cphConteudoPrincipal\$ddlTpoClienteAtivo=$2" \
        --data-urlencode "ctl00\$cphConteudoPrincipal\$btnSalvar=Salvar"
}

linhas() {
    sqlite3 "$banco" "SELECT COUNT(*) FROM TipoCliente"
}

for i in $(seq 300); do
    formulario=$(curl -sf "$url") && break
    kill -0 $site 2>/dev/null || break
    sleep 1
done
if [ -z "$formulario" ]; then
    cat "$log"
    echo "0 passed, 1 failed"
    exit 1
fi

# O formulário abre com o nome, Ativo (Sim/Não), a data de hoje e o botão Salvar.
grep -q 'name="ctl00$cphConteudoPrincipal$txtTipoCliente"' <<< "$formulario" &&
grep -q '<option value="1">Sim</option>' <<< "$formulario" &&
grep -q -E '<option value="0">N(ã|&#227;)o</option>' <<< "$formulario" &&
grep -q "value=\"$(date +%d/%m/%Y)\" name=\"ctl00\$cphConteudoPrincipal\$txtDataCadastro\"" <<< "$formulario" &&
grep -q 'type="submit" name="ctl00$cphConteudoPrincipal$btnSalvar" value="Salvar"' <<< "$formulario"
confere $? "o formulário abre com os campos e a data de hoje"

# Salvar grava o nome sem os espaços, com Ativo = Não, e avisa.
nome="Tipo de teste $$ $(date +%s)"
antes=$(linhas)
resposta=$(salvar "  $nome  " 0)
grep -q 'Tipo de Cliente salvo com sucesso.' <<< "$resposta" &&
[ "$(linhas)" = $((antes + 1)) ] &&
[ "$(sqlite3 "$banco" "SELECT Nome, Ativo, date(DataCadastro) FROM TipoCliente ORDER BY IdTipoCliente DESC LIMIT 1")" = "$nome|0|$(date +%F)" ]
confere $? "Salvar grava o tipo de cliente e mostra o aviso"

# Um nome só de espaços é recusado e não grava nada.
antes=$(linhas)
resposta=$(salvar "   " 1)
grep -q 'Informe o nome do Tipo de Cliente.' <<< "$resposta" &&
[ "$(linhas)" = "$antes" ]
confere $? "nome vazio pede o nome e não grava"

rm -f "$log"
echo "$passou passed, $falhou failed"
[ "$falhou" = 0 ]
