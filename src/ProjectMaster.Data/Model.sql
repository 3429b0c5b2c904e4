CREATE TABLE pm_auditoria_log (
    id_auditoria_log bigserial PRIMARY KEY,
    id_usuario int8,
    id_record int8 NOT NULL,
    usuario text NOT NULL,
    nome_tabela text NOT NULL,
    acao text NOT NULL,
    data_acao timestamp NOT NULL
);

CREATE TABLE pm_auditoria_log_detalhe (
    id_auditoria_log_detalhe bigserial PRIMARY KEY,
    id_auditoria_log int8 NOT NULL REFERENCES pm_auditoria_log (id_auditoria_log),
    nome_coluna text NOT NULL,
    valor_original text,
    valor_corrente text
);

CREATE TABLE pm_banco (
    id_banco bigserial PRIMARY KEY,
    ds_banco text NOT NULL
);

CREATE TABLE pm_cargo (
    id_cargo bigserial PRIMARY KEY,
    nm_cargo text NOT NULL
);

CREATE TABLE pm_pessoa (
    id_pessoa bigserial PRIMARY KEY,
    dt_cadastro timestamp NOT NULL,
    ds_marca text NOT NULL,
    ds_razao_social text NOT NULL,
    ds_nome_fantasia text,
    dm_tipo_pessoa text NOT NULL,
    ds_fisico_juridico text,
    nr_documento text NOT NULL,
    nr_ie text,
    nr_inscricao_suframa text,
    dm_venda_agendada text NOT NULL,
    dm_dias_limite_credito text NOT NULL
);

CREATE TABLE pm_conta_corrente (
    id_conta_corrente bigserial PRIMARY KEY,
    ds_conta_corrente text,
    id_banco int8 REFERENCES pm_banco (id_banco),
    ds_agencia text,
    ds_numero_conta_corrente text,
    ds_emitente text,
    id_pessoa int8 NOT NULL REFERENCES pm_pessoa (id_pessoa)
);

CREATE TABLE pm_domain (
    id_domain bigserial PRIMARY KEY,
    domain_name text NOT NULL,
    descricao text
);

CREATE TABLE pm_domain_value (
    id_domain_value bigserial PRIMARY KEY,
    id_domain int8 NOT NULL REFERENCES pm_domain (id_domain),
    domain_value text NOT NULL,
    label text NOT NULL,
    ordem int4 NOT NULL
);

CREATE TABLE pm_empresa (
    id_empresa bigserial PRIMARY KEY,
    id_fiscal_cnae_pri int8,
    id_fiscal_cnae_sec int8,
    apelido text,
    data_cadastro timestamp NOT NULL,
    tipo_pessoa text NOT NULL,
    crt int4,
    razao_social text NOT NULL,
    nome_fantasia text NOT NULL,
    cnpj text NOT NULL,
    i_estadual text NOT NULL,
    i_municipal text,
    telefone text,
    fax text,
    email text,
    excluido bool NOT NULL
);

CREATE TABLE pm_pais (
    id_pais bigserial PRIMARY KEY,
    ds_iso text NOT NULL,
    ds_iso3 text NOT NULL,
    nr_codigo int2,
    nm_nome text NOT NULL
);

CREATE TABLE pm_endereco (
    id_endereco bigserial PRIMARY KEY,
    dm_tipo_endereco text NOT NULL,
    nm_endereco text NOT NULL,
    nr_numero text NOT NULL,
    ds_complemento text,
    ds_bairro text NOT NULL,
    ds_cidade text NOT NULL,
    ds_uf text NOT NULL,
    nr_cep text NOT NULL,
    id_pais int8 REFERENCES pm_pais (id_pais)
);

CREATE TABLE pm_enquadramento_ipi (
    cenq int8 PRIMARY KEY,
    valor text NOT NULL
);

CREATE TABLE pm_filial (
    id_filial bigserial PRIMARY KEY,
    id_empresa int8 NOT NULL REFERENCES pm_empresa (id_empresa),
    id_fiscal_cnae_pri int8,
    id_fiscal_cnae_sec int8,
    apelido text,
    data_cadastro timestamp NOT NULL,
    tipo_pessoa text NOT NULL,
    crt int4,
    razao_social text NOT NULL,
    nome_fantasia text NOT NULL,
    cnpj text NOT NULL,
    i_estadual text NOT NULL,
    i_municipal text,
    telefone text,
    fax text,
    email text,
    excluido bool NOT NULL
);

CREATE TABLE pm_menu (
    id_menu bigserial PRIMARY KEY,
    id_menu_pai int8 REFERENCES pm_menu (id_menu),
    nome text NOT NULL,
    texto text NOT NULL,
    area_name text,
    controller_name text,
    action_name text,
    ordem int4 NOT NULL,
    descricao text
);

CREATE TABLE pm_menu_detalhe (
    id_menu_detalhe bigserial PRIMARY KEY,
    id_menu int8 NOT NULL REFERENCES pm_menu (id_menu),
    nome text NOT NULL,
    descricao text
);

CREATE TABLE pm_modalidade_bc_icms (
    modbc int8 PRIMARY KEY,
    valor text NOT NULL,
    ds_descricao text NOT NULL
);

CREATE TABLE pm_modalidade_bc_icms_st (
    modbcst int8 PRIMARY KEY,
    valor text NOT NULL,
    ds_descricao text NOT NULL
);

CREATE TABLE pm_ncm (
    ncm int8 PRIMARY KEY,
    ds_descricao text NOT NULL,
    nr_tec text
);

CREATE TABLE pm_origem_mercadoria (
    orig int8 PRIMARY KEY,
    valor text NOT NULL,
    ds_descricao text NOT NULL
);

CREATE TABLE pm_tributo_icms (
    cst int8 PRIMARY KEY,
    valor text NOT NULL,
    ds_descricao text NOT NULL
);

CREATE TABLE pm_produto (
    cprod text PRIMARY KEY,
    xprod text NOT NULL,
    cean text,
    ncm int8 NOT NULL REFERENCES pm_ncm (ncm),
    extipi text,
    genero text,
    ucom text,
    vuncom numeric,
    ceantrib text,
    utrib text,
    vuntrib numeric,
    qtrib numeric,
    mipi text,
    qtden text,
    cieng text,
    cnpjprod text,
    cenq int8 NOT NULL REFERENCES pm_enquadramento_ipi (cenq),
    cst int8 NOT NULL REFERENCES pm_tributo_icms (cst),
    orig int8 NOT NULL REFERENCES pm_origem_mercadoria (orig),
    modbc int8 NOT NULL REFERENCES pm_modalidade_bc_icms (modbc),
    modbcst int8 NOT NULL REFERENCES pm_modalidade_bc_icms_st (modbcst),
    predbcst numeric NOT NULL,
    pmvast numeric NOT NULL
);

CREATE TABLE pm_telefone (
    id_telefone bigserial PRIMARY KEY,
    id_pessoa int8 NOT NULL REFERENCES pm_pessoa (id_pessoa),
    nr_telefone text NOT NULL,
    dm_tipo_telefone text NOT NULL,
    nm_contato text NOT NULL
);

CREATE TABLE pm_usuario (
    id_usuario bigserial PRIMARY KEY,
    marca text,
    nome text NOT NULL,
    usuario text NOT NULL,
    senha text NOT NULL,
    email text NOT NULL,
    data_cadastro timestamp NOT NULL,
    dt_nascimento timestamp,
    excluido bool NOT NULL,
    id_cargo int8 REFERENCES pm_cargo (id_cargo),
    dm_status text NOT NULL,
    nr_rg text,
    nr_cpf text,
    nm_mae text,
    nm_pai text
);

CREATE TABLE sysdiagrams (
    name text NOT NULL,
    principal_id int4 NOT NULL,
    diagram_id serial PRIMARY KEY,
    version int4,
    definition bytea
);

CREATE TABLE pm_tipo_moeda (
    id_tipo_moeda serial PRIMARY KEY,
    nm_tipo_moeda text NOT NULL
);

CREATE TABLE pm_moeda (
    id_moeda bigserial PRIMARY KEY,
    dt_cotacao timestamp NOT NULL,
    nr_valor numeric NOT NULL,
    id_tipo_moeda int4 REFERENCES pm_tipo_moeda (id_tipo_moeda),
    bl_excluido bool NOT NULL
);

CREATE TABLE pm_centro_de_custo (
    id_centro_de_custo bigserial PRIMARY KEY,
    ds_codigo text NOT NULL,
    ds_descricao text NOT NULL,
    bl_excluido bool NOT NULL
);

CREATE TABLE pm_classificacao (
    id_classificacao bigserial PRIMARY KEY,
    ds_codigo text NOT NULL,
    ds_descricao text NOT NULL,
    bl_excluido bool NOT NULL
);

CREATE TABLE pm_menu_detalhe_permissao (
    id_menu_detalhe int8 NOT NULL REFERENCES pm_menu_detalhe (id_menu_detalhe),
    id_usuario int8 NOT NULL REFERENCES pm_usuario (id_usuario),
    PRIMARY KEY (id_menu_detalhe, id_usuario)
);

CREATE TABLE pm_menu_permissao (
    id_menu int8 NOT NULL REFERENCES pm_menu (id_menu),
    id_usuario int8 NOT NULL REFERENCES pm_usuario (id_usuario),
    PRIMARY KEY (id_menu, id_usuario)
);

CREATE TABLE pm_pessoapm_endereco (
    id_pessoa int8 NOT NULL REFERENCES pm_pessoa (id_pessoa),
    id_endereco int8 NOT NULL REFERENCES pm_endereco (id_endereco),
    PRIMARY KEY (id_pessoa, id_endereco)
);

CREATE TABLE pm_usuario_endereco (
    id_usuario int8 NOT NULL REFERENCES pm_usuario (id_usuario),
    id_endereco int8 NOT NULL REFERENCES pm_endereco (id_endereco),
    PRIMARY KEY (id_usuario, id_endereco)
);

CREATE TABLE pm_usuario_filial (
    id_usuario int8 NOT NULL REFERENCES pm_usuario (id_usuario),
    id_filial int8 NOT NULL REFERENCES pm_filial (id_filial),
    PRIMARY KEY (id_usuario, id_filial)
);
