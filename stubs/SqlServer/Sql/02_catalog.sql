-- Part of the SQL Server replacement (stubs/SqlServer): SQL Server's catalog views as views over PostgreSQL's.
-- sysall.<view>(db) gives a database's rows; sys.<view> gives the current database's (current_schema()).
-- Names come back in the spelling they were created with (sqlsys.display) and compare without case (citext).

-- T-SQL type ids and names of a PostgreSQL column (its comment keeps the T-SQL type it was declared with)
create or replace function sqlsys.tsql_type(atttypid oid, comment text) returns text language sql stable as $$
    select coalesce(nullif(split_part(comment, '(', 1), ''), case atttypid
        when 'integer'::regtype then 'int' when 'bigint'::regtype then 'bigint' when 'smallint'::regtype then 'smallint'
        when 'sqlsys.tinyint'::regtype then 'tinyint' when 'sqlsys.rowversion'::regtype then 'timestamp' when 'boolean'::regtype then 'bit' when 'numeric'::regtype then 'numeric'
        when 'double precision'::regtype then 'float' when 'real'::regtype then 'real' when 'character varying'::regtype then 'nvarchar'
        when 'character'::regtype then 'nchar' when 'text'::regtype then 'nvarchar' when 'timestamp'::regtype then 'datetime'
        when 'date'::regtype then 'date' when 'time'::regtype then 'time' when 'uuid'::regtype then 'uniqueidentifier'
        when 'bytea'::regtype then 'varbinary' else 'sql_variant' end) $$;
create or replace function sqlsys.tsql_type_id(name text) returns integer language sql immutable as $$
    select case name when 'int' then 56 when 'bigint' then 127 when 'smallint' then 52 when 'tinyint' then 48 when 'bit' then 104
        when 'decimal' then 106 when 'numeric' then 108 when 'money' then 60 when 'smallmoney' then 122 when 'float' then 62 when 'real' then 59
        when 'datetime' then 61 when 'smalldatetime' then 58 when 'datetime2' then 42 when 'date' then 40 when 'time' then 41
        when 'char' then 175 when 'varchar' then 167 when 'nchar' then 239 when 'nvarchar' then 231 when 'text' then 35 when 'ntext' then 99
        when 'uniqueidentifier' then 36 when 'varbinary' then 165 when 'binary' then 173 when 'image' then 34 when 'timestamp' then 189
        when 'xml' then 241 else 98 end $$;
create or replace function sqlsys.tsql_length(name text, atttypid oid, atttypmod integer) returns smallint language sql immutable as $$
    select (case
        when atttypid in ('character varying'::regtype, 'character'::regtype) and atttypmod > 4 then (atttypmod - 4) * case when name in ('nvarchar', 'nchar') then 2 else 1 end
        when atttypid in ('text'::regtype, 'bytea'::regtype) then -1
        when name = 'ntext' or name = 'text' or name = 'image' then 16
        when atttypid = 'numeric'::regtype then case when atttypmod < 0 then 17 when ((atttypmod - 4) >> 16) <= 9 then 5 when ((atttypmod - 4) >> 16) <= 19 then 9 when ((atttypmod - 4) >> 16) <= 28 then 13 else 17 end
        when name in ('int', 'real') then 4 when name in ('bigint', 'float', 'datetime', 'money') then 8 when name = 'smallint' then 2
        when name in ('tinyint', 'bit') then 1 when name = 'uniqueidentifier' then 16 when name = 'date' then 3 when name in ('time', 'datetime2') then 8
        else 8 end)::smallint $$;

create or replace function sysall.objects(p_db text) returns table(name citext, object_id integer, principal_id integer, schema_id integer,
    parent_object_id integer, type char(2), type_desc text, create_date timestamp, modify_date timestamp, is_ms_shipped boolean)
language sql stable as $$
    select sqlsys.display(c.relname::text), c.oid::integer, null::integer, 1, 0,
           (case c.relkind when 'v' then 'V' else 'U' end)::char(2), case c.relkind when 'v' then 'VIEW' else 'USER_TABLE' end,
           timestamp '2000-01-01', timestamp '2000-01-01', false
    from pg_class c where c.relnamespace = to_regnamespace(quote_ident(p_db)) and c.relkind in ('r', 'p', 'v')
    union all
    select sqlsys.display(p.proname::text), p.oid::integer, null, 1, 0,
           (case when not p.proretset then 'FN' when l.lanname = 'sql' then 'IF' else 'TF' end)::char(2),
           case when not p.proretset then 'SQL_SCALAR_FUNCTION' when l.lanname = 'sql' then 'SQL_INLINE_TABLE_VALUED_FUNCTION' else 'SQL_TABLE_VALUED_FUNCTION' end,
           timestamp '2000-01-01', timestamp '2000-01-01', false
    from pg_proc p join pg_language l on l.oid = p.prolang
    where p.pronamespace = to_regnamespace(quote_ident(p_db)) and p.prorettype <> 'trigger'::regtype
    union all
    select pr.spelling::citext, 1000000000 + pr.id, null, 1, 0, (case when pr.external then 'PC' else 'P' end)::char(2),
           case when pr.external then 'CLR_STORED_PROCEDURE' else 'SQL_STORED_PROCEDURE' end, pr.create_date, pr.create_date, false
    from sqlsys.procedures pr where pr.db = p_db
    union all
    select t.spelling::citext, 1100000000 + t.id, null, 1, coalesce(to_regclass(quote_ident(p_db) || '.' || quote_ident(t.tbl))::oid::integer, 0),
           'TR'::char(2), 'SQL_TRIGGER', timestamp '2000-01-01', timestamp '2000-01-01', false
    from sqlsys.triggers t where t.db = p_db
    union all
    select sqlsys.display(k.conname::text), k.oid::integer, null, 1, k.conrelid::integer,
           (case k.contype when 'p' then 'PK' when 'f' then 'F' when 'u' then 'UQ' else 'C' end)::char(2),
           case k.contype when 'p' then 'PRIMARY_KEY_CONSTRAINT' when 'f' then 'FOREIGN_KEY_CONSTRAINT' when 'u' then 'UNIQUE_CONSTRAINT' else 'CHECK_CONSTRAINT' end,
           timestamp '2000-01-01', timestamp '2000-01-01', false
    from pg_constraint k where k.connamespace = to_regnamespace(quote_ident(p_db)) and k.contype in ('p', 'f', 'u', 'c')
    union all
    select d.name::citext, 1200000000 + d.id, null, 1, coalesce(to_regclass(quote_ident(p_db) || '.' || quote_ident(d.tbl))::oid::integer, 0),
           'D'::char(2), 'DEFAULT_CONSTRAINT', timestamp '2000-01-01', timestamp '2000-01-01', false
    from sqlsys.defaults d where d.db = p_db
$$;
create or replace view sys.objects as select * from sysall.objects(current_schema());
create or replace function sysall.sysobjects(p_db text) returns table(name citext, id integer, xtype char(2), type char(2), uid smallint, parent_obj integer, crdate timestamp)
language sql stable as 'select name, object_id, type, type, 1::smallint, parent_object_id, create_date from sysall.objects(p_db)';
create or replace view sys.sysobjects as select * from sysall.sysobjects(current_schema());

create or replace function sysall.tables(p_db text) returns table(name citext, object_id integer, principal_id integer, schema_id integer, parent_object_id integer,
    type char(2), type_desc text, create_date timestamp, modify_date timestamp, is_ms_shipped boolean)
language sql stable as $$ select * from sysall.objects(p_db) where type = 'U' $$;
create or replace view sys.tables as select * from sysall.tables(current_schema());
create or replace function sysall.views(p_db text) returns table(name citext, object_id integer, principal_id integer, schema_id integer, parent_object_id integer,
    type char(2), type_desc text, create_date timestamp, modify_date timestamp, is_ms_shipped boolean)
language sql stable as $$ select * from sysall.objects(p_db) where type = 'V' $$;
create or replace view sys.views as select * from sysall.views(current_schema());
create or replace function sysall.procedures(p_db text) returns table(name citext, object_id integer, principal_id integer, schema_id integer, parent_object_id integer,
    type char(2), type_desc text, create_date timestamp, modify_date timestamp, is_ms_shipped boolean)
language sql stable as $$ select * from sysall.objects(p_db) where type in ('P', 'PC') $$;
create or replace view sys.procedures as select * from sysall.procedures(current_schema());

create or replace function sysall.columns(p_db text) returns table(object_id integer, name citext, column_id integer, system_type_id smallint, user_type_id integer,
    max_length smallint, "precision" smallint, scale smallint, collation_name text, is_nullable boolean, is_identity boolean, is_computed boolean, default_object_id integer)
language sql stable as $$
    select a.attrelid::integer, sqlsys.display(a.attname::text), a.attnum::integer,
           sqlsys.tsql_type_id(sqlsys.tsql_type(a.atttypid, col_description(a.attrelid, a.attnum)))::smallint,
           sqlsys.tsql_type_id(sqlsys.tsql_type(a.atttypid, col_description(a.attrelid, a.attnum))),
           sqlsys.tsql_length(sqlsys.tsql_type(a.atttypid, col_description(a.attrelid, a.attnum)), a.atttypid, a.atttypmod),
           (case when a.atttypid = 'numeric'::regtype and a.atttypmod > 0 then (a.atttypmod - 4) >> 16 when a.atttypid = 'integer'::regtype then 10
                 when a.atttypid = 'bigint'::regtype then 19 when a.atttypid = 'double precision'::regtype then 53 else 0 end)::smallint,
           (case when a.atttypid = 'numeric'::regtype and a.atttypmod > 0 then (a.atttypmod - 4) & 65535 else 0 end)::smallint,
           case when a.atttypid in ('character varying'::regtype, 'character'::regtype, 'text'::regtype) then 'Arabic_CI_AI_WS' end,
           not a.attnotnull, sqlsys.identity_sequence(a.attrelid, a.attnum) is not null, false,
           coalesce((select 1200000000 + d.id from sqlsys.defaults d where d.db = p_db and d.tbl = c.relname and d.col = a.attname), 0)
    from pg_attribute a join pg_class c on c.oid = a.attrelid
    where c.relnamespace = to_regnamespace(quote_ident(p_db)) and c.relkind in ('r', 'p', 'v') and a.attnum > 0 and not a.attisdropped
$$;
create or replace view sys.columns as select * from sysall.columns(current_schema());
create or replace function sysall.syscolumns(p_db text) returns table(id integer, name citext, colid smallint, colorder smallint, xtype smallint, xusertype smallint,
    length smallint, xprec smallint, xscale smallint, prec smallint, scale smallint, isnullable integer, cdefault integer, colstat smallint, iscomputed integer)
language sql stable as $$
    select object_id, name, column_id::smallint, column_id::smallint, system_type_id, user_type_id::smallint, max_length, precision, scale, precision, scale,
           case when is_nullable then 1 else 0 end, default_object_id, (case when is_identity then 1 else 0 end)::smallint, 0
    from sysall.columns(p_db) $$;
create or replace view sys.syscolumns as select * from sysall.syscolumns(current_schema());

create or replace view sys.types as
    select t.name::citext as name, sqlsys.tsql_type_id(t.name)::smallint as system_type_id, sqlsys.tsql_type_id(t.name) as user_type_id, 4 as schema_id,
           sqlsys.tsql_length(t.name, 0, -1) as max_length, 0::smallint as "precision", 0::smallint as scale, false as is_nullable, false as is_user_defined
    from unnest(array['int', 'bigint', 'smallint', 'tinyint', 'bit', 'decimal', 'numeric', 'money', 'smallmoney', 'float', 'real', 'datetime', 'smalldatetime',
        'datetime2', 'date', 'time', 'char', 'varchar', 'nchar', 'nvarchar', 'text', 'ntext', 'uniqueidentifier', 'varbinary', 'binary', 'image', 'timestamp',
        'xml', 'sql_variant']) as t(name);
create or replace view sys.systypes as select name, system_type_id as xtype, user_type_id::smallint as xusertype, max_length as length from sys.types;

create or replace function sysall.default_constraints(p_db text) returns table(name citext, object_id integer, parent_object_id integer, parent_column_id integer,
    type char(2), type_desc text, definition text, is_system_named boolean)
language sql stable as $$
    select d.name::citext, 1200000000 + d.id, c.oid::integer, a.attnum::integer, 'D'::char(2), 'DEFAULT_CONSTRAINT', d.definition, false
    from sqlsys.defaults d join pg_class c on c.relnamespace = to_regnamespace(quote_ident(p_db)) and c.relname = d.tbl
    left join pg_attribute a on a.attrelid = c.oid and a.attname = d.col where d.db = p_db $$;
create or replace view sys.default_constraints as select * from sysall.default_constraints(current_schema());

create or replace function sysall.foreign_keys(p_db text) returns table(name citext, object_id integer, parent_object_id integer, referenced_object_id integer,
    type char(2), delete_referential_action smallint, update_referential_action smallint, is_disabled boolean, is_not_trusted boolean, is_not_for_replication boolean)
language sql stable as $$
    select sqlsys.display(k.conname::text), k.oid::integer, k.conrelid::integer, k.confrelid::integer, 'F'::char(2),
           (case k.confdeltype when 'c' then 1 when 'n' then 2 when 'd' then 3 else 0 end)::smallint,
           (case k.confupdtype when 'c' then 1 when 'n' then 2 when 'd' then 3 else 0 end)::smallint, false, not k.convalidated, true
    from pg_constraint k where k.connamespace = to_regnamespace(quote_ident(p_db)) and k.contype = 'f' $$;
create or replace view sys.foreign_keys as select * from sysall.foreign_keys(current_schema());
create or replace function sysall.foreign_key_columns(p_db text) returns table(constraint_object_id integer, constraint_column_id integer, parent_object_id integer,
    parent_column_id integer, referenced_object_id integer, referenced_column_id integer)
language sql stable as $$
    select k.oid::integer, i::integer, k.conrelid::integer, k.conkey[i]::integer, k.confrelid::integer, k.confkey[i]::integer
    from pg_constraint k, generate_subscripts(k.conkey, 1) i where k.connamespace = to_regnamespace(quote_ident(p_db)) and k.contype = 'f' $$;
create or replace view sys.foreign_key_columns as select * from sysall.foreign_key_columns(current_schema());

create or replace function sysall.indexes(p_db text) returns table(object_id integer, name citext, index_id integer, type smallint, type_desc text,
    is_unique boolean, is_primary_key boolean, is_unique_constraint boolean, is_disabled boolean)
language sql stable as $$
    select i.indrelid::integer, sqlsys.display(case when position('$' in x.relname) > 0 then substr(x.relname, position('$' in x.relname) + 1) else x.relname end::text),
           row_number() over (partition by i.indrelid order by i.indisprimary desc, x.oid)::integer,
           (case when i.indisprimary then 1 else 2 end)::smallint, case when i.indisprimary then 'CLUSTERED' else 'NONCLUSTERED' end,
           i.indisunique, i.indisprimary, exists (select 1 from pg_constraint k where k.conindid = x.oid and k.contype = 'u'), false
    from pg_index i join pg_class x on x.oid = i.indexrelid join pg_class t on t.oid = i.indrelid
    where t.relnamespace = to_regnamespace(quote_ident(p_db)) $$;
create or replace view sys.indexes as select * from sysall.indexes(current_schema());

create or replace function sysall.triggers(p_db text) returns table(name citext, object_id integer, parent_class smallint, parent_id integer, type char(2),
    type_desc text, is_disabled boolean, is_instead_of_trigger boolean, is_not_for_replication boolean)
language sql stable as $$
    select t.spelling::citext, 1100000000 + t.id, 1::smallint, coalesce(to_regclass(quote_ident(p_db) || '.' || quote_ident(t.tbl))::oid::integer, 0), 'TR'::char(2),
           'SQL_TRIGGER', coalesce((select g.tgenabled = 'D' from pg_trigger g where g.tgrelid = to_regclass(quote_ident(p_db) || '.' || quote_ident(t.tbl))
                                   and g.tgname like t.name || '$%' limit 1), false), false, false
    from sqlsys.triggers t where t.db = p_db $$;
create or replace view sys.triggers as select * from sysall.triggers(current_schema());

create or replace function sysall.schemas(p_db text) returns table(name citext, schema_id integer, principal_id integer)
language sql stable as $$ select * from (values ('dbo'::citext, 1, 1), ('guest', 2, 2), ('INFORMATION_SCHEMA', 3, 3), ('sys', 4, 4)) v $$;
create or replace view sys.schemas as select * from sysall.schemas(current_schema());
create or replace function sysall.database_principals(p_db text) returns table(name citext, principal_id integer, type char(1), type_desc text, default_schema_name text, sid bytea)
language sql stable as $$
    select 'dbo'::citext, 1, 'S'::char(1), 'SQL_USER', 'dbo', null::bytea union all select 'guest', 2, 'S', 'SQL_USER', 'guest', null
    union all select name::citext, 100 + row_number() over (order by name)::integer, 'S', 'SQL_USER', 'dbo', convert_to(name, 'UTF8') from sqlsys.logins where lower(name) <> 'sa' $$;
create or replace view sys.database_principals as select * from sysall.database_principals(current_schema());
create or replace view sys.sysusers as select name, principal_id as uid from sys.database_principals;
create or replace function sysall.symmetric_keys(p_db text) returns table(name citext, symmetric_key_id integer)
language sql stable as $$ select name::citext, row_number() over (order by name)::integer from sqlsys.keys where db = p_db and kind in ('symmetric', 'master') $$;
create or replace view sys.symmetric_keys as select * from sysall.symmetric_keys(current_schema());
create or replace function sysall.certificates(p_db text) returns table(name citext, certificate_id integer)
language sql stable as $$ select name::citext, row_number() over (order by name)::integer from sqlsys.keys where db = p_db and kind = 'certificate' $$;
create or replace view sys.certificates as select * from sysall.certificates(current_schema());
create or replace function sysall.assemblies(p_db text) returns table(name citext, assembly_id integer, clr_name text, permission_set smallint)
language sql stable as $$ select null::citext, null::integer, null::text, null::smallint where false $$;
create or replace view sys.assemblies as select * from sysall.assemblies(current_schema());

-- server level
create or replace view sys.databases as
    select name::citext as name, dbid as database_id, create_date, 0::smallint as state, 'ONLINE'::text as state_desc, 'Arabic_CI_AI_WS'::text as collation_name,
           110::smallint as compatibility_level, 'MULTI_USER'::text as user_access_desc, false as is_read_only, convert_to('sa', 'UTF8') as owner_sid,
           1::smallint as recovery_model, 'SIMPLE'::text as recovery_model_desc
    from sqlsys.databases;
create or replace view sys.sysdatabases as
    select name::citext as name, dbid::smallint as dbid, convert_to('sa', 'UTF8') as sid, 0 as mode, 0 as status, create_date as crdate,
           ('C:\Data\' || name || '.mdf')::text as filename, 110::smallint as cmptlevel
    from sqlsys.databases;
create or replace view sys.master_files as
    select dbid as database_id, 1 as file_id, 0::smallint as type, 'ROWS'::text as type_desc, name::citext as name, ('C:\Data\' || name || '.mdf')::text as physical_name, 1280 as size
    from sqlsys.databases
    union all select dbid, 2, 1::smallint, 'LOG', (name || '_log')::citext, 'C:\Data\' || name || '_log.ldf', 128 from sqlsys.databases;
create or replace view sys.sysprocesses as
    select p.spid::smallint as spid, 0 as kpid, 0::smallint as blocked, coalesce(d.dbid, 1)::smallint as dbid, 1::smallint as uid, p.login_time, p.login_time as last_batch,
           'sleeping'::citext as status, p.hostname::citext as hostname, p.program_name::citext as program_name, 'AWAITING COMMAND'::citext as cmd,
           ''::citext as nt_domain, ''::citext as nt_username, 'TCP/IP'::citext as net_library, p.loginame::citext as loginame
    from sqlsys.processes p left join sqlsys.databases d on lower(d.name) = lower(p.dbname);
create or replace view sys.server_principals as
    select name::citext as name, row_number() over (order by name)::integer + 256 as principal_id, convert_to(name, 'UTF8') as sid, 'S'::char(1) as type,
           'SQL_LOGIN'::text as type_desc, false as is_disabled, create_date, create_date as modify_date, 'master'::text as default_database_name
    from sqlsys.logins;
create or replace view sys.syslogins as select name, sid, name as loginname, default_database_name::citext as dbname, 0 as sysadmin from sys.server_principals;
create or replace view sys.sql_logins as select name, principal_id, sid, type, type_desc, is_disabled, false as is_policy_checked, false as is_expiration_checked from sys.server_principals;
create or replace view sys.server_triggers as select null::citext as name, null::integer as object_id, false as is_disabled where false;
create or replace function sysall.databases(p_db text) returns setof sys.databases language sql stable as 'select * from sys.databases';
create or replace function sysall.sysdatabases(p_db text) returns setof sys.sysdatabases language sql stable as 'select * from sys.sysdatabases';
create or replace function sysall.sysprocesses(p_db text) returns setof sys.sysprocesses language sql stable as 'select * from sys.sysprocesses';
create or replace function sysall.server_principals(p_db text) returns setof sys.server_principals language sql stable as 'select * from sys.server_principals';
create or replace function sysall.master_files(p_db text) returns setof sys.master_files language sql stable as 'select * from sys.master_files';
create or replace function sysall.server_triggers(p_db text) returns setof sys.server_triggers language sql stable as 'select * from sys.server_triggers';
create or replace function sysall.types(p_db text) returns setof sys.types language sql stable as 'select * from sys.types';

-- INFORMATION_SCHEMA of the current database
create or replace view sqlsys_is.tables as
    select sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, sqlsys.display(c.relname::text) as table_name,
           (case c.relkind when 'v' then 'VIEW' else 'BASE TABLE' end)::citext as table_type
    from pg_class c where c.relnamespace = to_regnamespace(quote_ident(current_schema())) and c.relkind in ('r', 'p', 'v');
create or replace view sqlsys_is.columns as
    select sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, sqlsys.display(c.relname::text) as table_name,
           sqlsys.display(a.attname::text) as column_name, a.attnum::integer as ordinal_position,
           (select d.definition from sqlsys.defaults d where d.db = current_schema() and d.tbl = c.relname and d.col = a.attname) as column_default,
           (case when a.attnotnull then 'NO' else 'YES' end)::citext as is_nullable,
           sqlsys.tsql_type(a.atttypid, col_description(a.attrelid, a.attnum))::citext as data_type,
           case when a.atttypid in ('character varying'::regtype, 'character'::regtype) and a.atttypmod > 4 then a.atttypmod - 4
                when a.atttypid = 'text'::regtype then -1 end as character_maximum_length,
           case when a.atttypid = 'numeric'::regtype and a.atttypmod > 0 then (a.atttypmod - 4) >> 16 when a.atttypid = 'integer'::regtype then 10
                when a.atttypid = 'bigint'::regtype then 19 end::smallint as numeric_precision,
           case when a.atttypid = 'numeric'::regtype and a.atttypmod > 0 then (a.atttypmod - 4) & 65535 when a.atttypid in ('integer'::regtype, 'bigint'::regtype) then 0 end as numeric_scale
    from pg_attribute a join pg_class c on c.oid = a.attrelid
    where c.relnamespace = to_regnamespace(quote_ident(current_schema())) and c.relkind in ('r', 'p', 'v') and a.attnum > 0 and not a.attisdropped;
create or replace view sqlsys_is.table_constraints as
    select sqlsys.db_name()::citext as constraint_catalog, 'dbo'::citext as constraint_schema, sqlsys.display(k.conname::text) as constraint_name,
           sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, sqlsys.display(t.relname::text) as table_name,
           (case k.contype when 'p' then 'PRIMARY KEY' when 'u' then 'UNIQUE' when 'f' then 'FOREIGN KEY' else 'CHECK' end)::citext as constraint_type
    from pg_constraint k join pg_class t on t.oid = k.conrelid where k.connamespace = to_regnamespace(quote_ident(current_schema())) and k.contype in ('p', 'u', 'f', 'c');
create or replace view sqlsys_is.key_column_usage as
    select sqlsys.db_name()::citext as constraint_catalog, 'dbo'::citext as constraint_schema, sqlsys.display(k.conname::text) as constraint_name,
           sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, sqlsys.display(t.relname::text) as table_name,
           sqlsys.display(a.attname::text) as column_name, i::integer as ordinal_position
    from pg_constraint k join pg_class t on t.oid = k.conrelid, generate_subscripts(k.conkey, 1) i, pg_attribute a
    where k.connamespace = to_regnamespace(quote_ident(current_schema())) and k.contype in ('p', 'u', 'f') and a.attrelid = k.conrelid and a.attnum = k.conkey[i];
create or replace view sqlsys_is.constraint_column_usage as
    select sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, sqlsys.display(t.relname::text) as table_name,
           sqlsys.display(a.attname::text) as column_name, sqlsys.db_name()::citext as constraint_catalog, 'dbo'::citext as constraint_schema,
           sqlsys.display(k.conname::text) as constraint_name
    from pg_constraint k join pg_class t on t.oid = case when k.contype = 'f' then k.confrelid else k.conrelid end,
         unnest(case when k.contype = 'f' then k.confkey else k.conkey end) as col(n), pg_attribute a
    where k.connamespace = to_regnamespace(quote_ident(current_schema())) and k.contype in ('p', 'u', 'f', 'c') and a.attrelid = t.oid and a.attnum = col.n;
create or replace view sqlsys_is.routines as
    select sqlsys.db_name()::citext as specific_catalog, 'dbo'::citext as specific_schema, o.name as specific_name,
           sqlsys.db_name()::citext as routine_catalog, 'dbo'::citext as routine_schema, o.name as routine_name,
           (case when o.type in ('P', 'PC') then 'PROCEDURE' else 'FUNCTION' end)::citext as routine_type,
           (select pr.definition from sqlsys.procedures pr where pr.db = current_schema() and lower(pr.name) = lower(o.name)) as routine_definition,
           o.create_date as created, o.modify_date as last_altered
    from sys.objects o where o.type in ('P', 'PC', 'FN', 'IF', 'TF');
create or replace view sqlsys_is.views as
    select sqlsys.db_name()::citext as table_catalog, 'dbo'::citext as table_schema, name as table_name from sys.views;

create or replace function sqlsys.object_id(name text, kind text default null) returns integer language plpgsql stable as $$
declare
    parts text[] := string_to_array(replace(replace(name, '[', ''), ']', ''), '.');
    obj text := lower(parts[array_length(parts, 1)]);
    db text := case when array_length(parts, 1) >= 3 and parts[array_length(parts, 1) - 2] <> '' then lower(parts[array_length(parts, 1) - 2]) else current_schema() end;
    id integer;
begin
    if obj like '#%' then
        return (select c.oid::integer from pg_class c where c.relname = obj and c.relnamespace = pg_my_temp_schema());
    end if;
    select o.object_id into id from sysall.objects(db) o where lower(o.name) = obj and (kind is null or o.type = kind::char(2)) limit 1;
    return id;
end $$;
create or replace function sqlsys.object_name(id integer) returns text language sql stable as 'select name::text from sys.objects where object_id = $1';
create or replace function sqlsys.object_name(id integer, dbid integer) returns text language sql stable as
    'select name::text from sysall.objects((select lower(name) from sqlsys.databases where dbid = $2)) where object_id = $1';
create or replace function sqlsys.col_length(tbl text, col text) returns smallint language sql stable as $$
    select c.max_length from sys.columns c where c.object_id = sqlsys.object_id(tbl) and lower(c.name) = lower(col) $$;
create or replace function sqlsys.columnproperty(id integer, col text, prop text) returns integer language sql stable as $$
    select case lower(prop) when 'columnid' then c.column_id when 'allowsnull' then case when c.is_nullable then 1 else 0 end
        when 'isidentity' then case when c.is_identity then 1 else 0 end when 'precision' then c.precision when 'scale' then c.scale else null end
    from sys.columns c where c.object_id = id and lower(c.name) = lower(col) $$;
create or replace function sqlsys.objectproperty(id integer, prop text) returns integer language sql stable as $$
    select case lower(prop) when 'isusertable' then case when o.type = 'U' then 1 else 0 end when 'isview' then case when o.type = 'V' then 1 else 0 end
        when 'isprocedure' then case when o.type in ('P', 'PC') then 1 else 0 end when 'istrigger' then case when o.type = 'TR' then 1 else 0 end
        when 'isexecuted' then 1 else 0 end from sys.objects o where o.object_id = id $$;
create or replace function sqlsys.ident_current(tbl text) returns numeric language sql stable as $$
    select pg_sequence_last_value(sqlsys.identity_sequence(a.attrelid, a.attnum))::numeric from pg_attribute a
    where a.attrelid = to_regclass(quote_ident(lower(replace(replace(tbl, '[', ''), ']', '')))) and sqlsys.identity_sequence(a.attrelid, a.attnum) is not null $$;
create or replace view sqlsys.msdb_backupset as select backup_set_id, database_name, position, name, physical_device_name, backup_finish_date from sqlsys.backupset;
