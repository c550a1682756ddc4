-- Part of the SQL Server replacement (stubs/SqlServer): what PostgreSQL needs once to run translated T-SQL.
-- The server's own state (databases, logins, procedures, defaults, triggers, sessions) and T-SQL's built-in
-- functions, operators and implicit conversions with their T-SQL meaning. Safe to run again.
create extension if not exists citext;
create schema if not exists sqlsys;
create schema if not exists sys;
create schema if not exists sysall;
create schema if not exists sqlsys_is;

create table if not exists sqlsys.databases (name text primary key, dbid serial, create_date timestamp default localtimestamp);
create table if not exists sqlsys.logins (name text primary key, password text not null default '', create_date timestamp default localtimestamp);
create table if not exists sqlsys.procedures (db text, name text, spelling text, definition text, external boolean default false,
    id serial, create_date timestamp default localtimestamp, primary key (db, name));
create table if not exists sqlsys.defaults (db text, tbl text, col text, name text, definition text, id serial, primary key (db, name));
create table if not exists sqlsys.triggers (db text, name text, spelling text, tbl text, events text, id serial, primary key (db, name));
alter table sqlsys.triggers add column if not exists definition text;
create table if not exists sqlsys.extended_properties (db text, name text, value text, level1 text, level2 text, primary key (db, name, level1, level2));
create table if not exists sqlsys.keys (db text, name text, kind text, primary key (db, name));
create unlogged table if not exists sqlsys.processes (spid integer primary key, loginame text, hostname text, program_name text, dbname text, login_time timestamp);
create table if not exists sqlsys.names (lower text primary key, spelling text);
create table if not exists sqlsys.backupset (backup_set_id serial primary key, database_name text, name text, position integer,
    physical_device_name text, backup_finish_date timestamp default localtimestamp);
insert into sqlsys.databases(name) values ('master'), ('tempdb'), ('model'), ('msdb') on conflict do nothing;
create schema if not exists master;
create schema if not exists tempdb;
create schema if not exists model;
create schema if not exists msdb;
delete from sqlsys.processes;

do $$ begin
    create domain sqlsys.tinyint as smallint check (value between 0 and 255);
exception when duplicate_object then null; end $$;

-- rowversion: a number from one sequence, new on every insert and update of the row (the replacement sends it as
-- 8 bytes, the most significant first, as SQL Server does; CONVERT(bigint, ...) of it is the number)
create sequence if not exists sqlsys.rowversion_seq;
do $$ begin
    create domain sqlsys.rowversion as bigint default nextval('sqlsys.rowversion_seq');
exception when duplicate_object then null; end $$;
create or replace function sqlsys.bump_rowversion() returns trigger language plpgsql as $$
begin
    new := jsonb_populate_record(new, jsonb_build_object(tg_argv[0], nextval('sqlsys.rowversion_seq')));
    return new;
end $$;
create or replace function sqlsys.bin_to_int8(bytea) returns bigint language sql immutable as
    $$ select ('x' || lpad(encode($1, 'hex'), 16, '0'))::bit(64)::bigint $$;

-- ---------------------------------------------------------------- conversions (CAST / CONVERT)
create or replace function sqlsys.to_text(text) returns text language sql immutable as 'select $1';
create or replace function sqlsys.to_text(numeric) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(integer) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(bigint) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(smallint) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(double precision) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(real) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(boolean) returns text language sql immutable as 'select case when $1 then ''1'' when not $1 then ''0'' end';
create or replace function sqlsys.to_text(uuid) returns text language sql immutable as 'select upper($1::text)';
create or replace function sqlsys.to_text(bytea) returns text language sql immutable as 'select convert_from($1, ''UTF8'')';
create or replace function sqlsys.to_text(timestamp) returns text language sql immutable as
    'select to_char($1, ''Mon DD YYYY HH12:MIAM'')';
create or replace function sqlsys.to_text(date) returns text language sql immutable as 'select to_char($1, ''YYYY-MM-DD'')';
create or replace function sqlsys.to_text(time) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(timestamp, integer) returns text language sql immutable as $$
    select case $2
        when 0 then to_char($1, 'Mon DD YYYY HH12:MIAM') when 100 then to_char($1, 'Mon DD YYYY HH12:MIAM')
        when 1 then to_char($1, 'MM/DD/YY') when 101 then to_char($1, 'MM/DD/YYYY')
        when 2 then to_char($1, 'YY.MM.DD') when 102 then to_char($1, 'YYYY.MM.DD')
        when 3 then to_char($1, 'DD/MM/YY') when 103 then to_char($1, 'DD/MM/YYYY')
        when 4 then to_char($1, 'DD.MM.YY') when 104 then to_char($1, 'DD.MM.YYYY')
        when 5 then to_char($1, 'DD-MM-YY') when 105 then to_char($1, 'DD-MM-YYYY')
        when 8 then to_char($1, 'HH24:MI:SS') when 108 then to_char($1, 'HH24:MI:SS')
        when 10 then to_char($1, 'MM-DD-YY') when 110 then to_char($1, 'MM-DD-YYYY')
        when 11 then to_char($1, 'YY/MM/DD') when 111 then to_char($1, 'YYYY/MM/DD')
        when 12 then to_char($1, 'YYMMDD') when 112 then to_char($1, 'YYYYMMDD')
        when 14 then to_char($1, 'HH24:MI:SS:MS') when 114 then to_char($1, 'HH24:MI:SS:MS')
        when 20 then to_char($1, 'YYYY-MM-DD HH24:MI:SS') when 120 then to_char($1, 'YYYY-MM-DD HH24:MI:SS')
        when 21 then to_char($1, 'YYYY-MM-DD HH24:MI:SS.MS') when 121 then to_char($1, 'YYYY-MM-DD HH24:MI:SS.MS')
        when 23 then to_char($1, 'YYYY-MM-DD')
        when 126 then to_char($1, 'YYYY-MM-DD"T"HH24:MI:SS.MS')
        else to_char($1, 'YYYY-MM-DD HH24:MI:SS.MS') end $$;
create or replace function sqlsys.to_text(text, integer) returns text language sql immutable as 'select $1';
create or replace function sqlsys.to_text(numeric, integer) returns text language sql immutable as
    'select case when $2 = 1 then to_char($1, ''FM999,999,999,999,999,990.00'') else $1::text end';
create or replace function sqlsys.to_text(integer, integer) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(bigint, integer) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(double precision, integer) returns text language sql immutable as 'select $1::text';
create or replace function sqlsys.to_text(date, integer) returns text language sql immutable as 'select sqlsys.to_text($1::timestamp, $2)';

create or replace function sqlsys.to_int4(text) returns integer language sql immutable as
    'select case when trim($1) = '''' then 0 else trunc(trim($1)::varchar::numeric)::integer end';
create or replace function sqlsys.to_int4(numeric) returns integer language sql immutable as 'select trunc($1)::integer';
create or replace function sqlsys.to_int4(double precision) returns integer language sql immutable as 'select trunc($1)::integer';
create or replace function sqlsys.to_int4(real) returns integer language sql immutable as 'select trunc($1)::integer';
create or replace function sqlsys.to_int4(integer) returns integer language sql immutable as 'select $1';
create or replace function sqlsys.to_int4(bigint) returns integer language sql immutable as 'select $1::integer';
create or replace function sqlsys.to_int4(smallint) returns integer language sql immutable as 'select $1::integer';
create or replace function sqlsys.to_int4(boolean) returns integer language sql immutable as 'select $1::integer';
create or replace function sqlsys.to_int4(timestamp) returns integer language sql immutable as 'select round(extract(epoch from $1 - timestamp ''1900-01-01'') / 86400)::integer';
create or replace function sqlsys.to_int8(text) returns bigint language sql immutable as
    'select case when trim($1) = '''' then 0 else trunc(trim($1)::varchar::numeric)::bigint end';
create or replace function sqlsys.to_int8(numeric) returns bigint language sql immutable as 'select trunc($1)::bigint';
create or replace function sqlsys.to_int8(double precision) returns bigint language sql immutable as 'select trunc($1)::bigint';
create or replace function sqlsys.to_int8(real) returns bigint language sql immutable as 'select trunc($1)::bigint';
create or replace function sqlsys.to_int8(integer) returns bigint language sql immutable as 'select $1::bigint';
create or replace function sqlsys.to_int8(bigint) returns bigint language sql immutable as 'select $1';
create or replace function sqlsys.to_int8(smallint) returns bigint language sql immutable as 'select $1::bigint';
create or replace function sqlsys.to_int8(bytea) returns bigint language sql immutable as 'select sqlsys.bin_to_int8($1)';
create or replace function sqlsys.to_int8(boolean) returns bigint language sql immutable as 'select $1::integer::bigint';
create or replace function sqlsys.to_int2(text) returns smallint language sql immutable as
    'select case when trim($1) = '''' then 0 else trunc(trim($1)::varchar::numeric)::smallint end';
create or replace function sqlsys.to_int2(numeric) returns smallint language sql immutable as 'select trunc($1)::smallint';
create or replace function sqlsys.to_int2(double precision) returns smallint language sql immutable as 'select trunc($1)::smallint';
create or replace function sqlsys.to_int2(integer) returns smallint language sql immutable as 'select $1::smallint';
create or replace function sqlsys.to_int2(bigint) returns smallint language sql immutable as 'select $1::smallint';
create or replace function sqlsys.to_int2(smallint) returns smallint language sql immutable as 'select $1';
create or replace function sqlsys.to_int2(boolean) returns smallint language sql immutable as 'select $1::integer::smallint';
create or replace function sqlsys.to_bit(text) returns boolean language sql immutable as
    'select case when lower(trim($1)) in (''true'', ''1'') then true when lower(trim($1)) in (''false'', ''0'', '''') then false else trim($1)::varchar::numeric <> 0 end';
create or replace function sqlsys.to_bit(numeric) returns boolean language sql immutable as 'select $1 <> 0';
create or replace function sqlsys.to_bit(double precision) returns boolean language sql immutable as 'select $1 <> 0';
create or replace function sqlsys.to_bit(integer) returns boolean language sql immutable as 'select $1 <> 0';
create or replace function sqlsys.to_bit(bigint) returns boolean language sql immutable as 'select $1 <> 0';
create or replace function sqlsys.to_bit(smallint) returns boolean language sql immutable as 'select $1 <> 0';
create or replace function sqlsys.to_bit(boolean) returns boolean language sql immutable as 'select $1';
create or replace function sqlsys.to_numeric(text) returns numeric language sql immutable as 'select trim($1)::varchar::numeric';
create or replace function sqlsys.to_numeric(numeric) returns numeric language sql immutable as 'select $1';
create or replace function sqlsys.to_numeric(double precision) returns numeric language sql immutable as 'select $1::numeric';
create or replace function sqlsys.to_numeric(real) returns numeric language sql immutable as 'select $1::numeric';
create or replace function sqlsys.to_numeric(integer) returns numeric language sql immutable as 'select $1::numeric';
create or replace function sqlsys.to_numeric(bigint) returns numeric language sql immutable as 'select $1::numeric';
create or replace function sqlsys.to_numeric(smallint) returns numeric language sql immutable as 'select $1::numeric';
create or replace function sqlsys.to_numeric(boolean) returns numeric language sql immutable as 'select $1::integer::numeric';
create or replace function sqlsys.to_datetime(text) returns timestamp language sql stable as 'select trim($1)::varchar::timestamp';
create or replace function sqlsys.to_datetime(text, integer) returns timestamp language sql stable as $$
    select case $2
        when 101 then to_timestamp(trim($1), 'MM/DD/YYYY')::timestamp when 103 then to_timestamp(trim($1), 'DD/MM/YYYY')::timestamp
        when 104 then to_timestamp(trim($1), 'DD.MM.YYYY')::timestamp when 105 then to_timestamp(trim($1), 'DD-MM-YYYY')::timestamp
        when 111 then to_timestamp(trim($1), 'YYYY/MM/DD')::timestamp when 112 then to_timestamp(trim($1), 'YYYYMMDD')::timestamp
        else trim($1)::varchar::timestamp end $$;
create or replace function sqlsys.to_datetime(timestamp) returns timestamp language sql immutable as 'select $1';
create or replace function sqlsys.to_datetime(timestamp, integer) returns timestamp language sql immutable as 'select $1';
create or replace function sqlsys.to_datetime(date) returns timestamp language sql immutable as 'select $1::timestamp';
create or replace function sqlsys.to_datetime(numeric) returns timestamp language sql immutable as 'select timestamp ''1900-01-01'' + $1 * interval ''1 day''';
create or replace function sqlsys.to_datetime(integer) returns timestamp language sql immutable as 'select timestamp ''1900-01-01'' + $1 * interval ''1 day''';

-- implicit conversions of assignments (INSERT/UPDATE values) that SQL Server makes and PostgreSQL does not
do $$
declare c record;
begin
    update pg_cast set castcontext = 'a' where castsource = 'integer'::regtype and casttarget = 'boolean'::regtype;
    for c in select * from (values
        ('text', 'integer', 'sqlsys.to_int4(text)'), ('text', 'bigint', 'sqlsys.to_int8(text)'), ('text', 'smallint', 'sqlsys.to_int2(text)'),
        ('text', 'numeric', 'sqlsys.to_numeric(text)'), ('text', 'boolean', 'sqlsys.to_bit(text)'), ('text', 'timestamp', 'sqlsys.to_datetime(text)'),
        ('numeric', 'boolean', 'sqlsys.to_bit(numeric)'), ('bigint', 'boolean', 'sqlsys.to_bit(bigint)'), ('smallint', 'boolean', 'sqlsys.to_bit(smallint)'),
        ('boolean', 'numeric', 'sqlsys.to_numeric(boolean)'), ('boolean', 'bigint', 'sqlsys.to_int8(boolean)'), ('boolean', 'smallint', 'sqlsys.to_int2(boolean)'))
        as v(s, t, f)
    loop
        if not exists (select 1 from pg_cast where castsource = c.s::regtype and casttarget = c.t::regtype) then
            execute format('create cast (%s as %s) with function %s as assignment', c.s, c.t, c.f);
        end if;
    end loop;
    for c in select * from (values ('text', 'double precision'), ('text', 'real'), ('text', 'date'), ('text', 'uuid'), ('text', 'time')) as v(s, t)
    loop
        if not exists (select 1 from pg_cast where castsource = c.s::regtype and casttarget = c.t::regtype) then
            execute format('create cast (%s as %s) with inout as assignment', c.s, c.t);
        end if;
    end loop;
    for c in select * from (values ('character varying'), ('character')) as v(s)
    loop
        if not exists (select 1 from pg_cast where castsource = c.s::regtype and casttarget = 'numeric'::regtype) then
            execute format('create cast (%s as numeric) with inout as assignment', c.s);
            execute format('create cast (%s as integer) with inout as assignment', c.s);
            execute format('create cast (%s as bigint) with inout as assignment', c.s);
            execute format('create cast (%s as smallint) with inout as assignment', c.s);
            execute format('create cast (%s as timestamp) with inout as assignment', c.s);
        end if;
    end loop;
end $$;

-- ---------------------------------------------------------------- operators
create or replace function sqlsys.concat(text, text) returns text language sql immutable strict as 'select $1 || $2';
create or replace function sqlsys.ts_add(timestamp, numeric) returns timestamp language sql immutable as 'select $1 + $2 * interval ''1 day''';
create or replace function sqlsys.ts_sub(timestamp, numeric) returns timestamp language sql immutable as 'select $1 - $2 * interval ''1 day''';
create or replace function sqlsys.bool_eq_int(boolean, integer) returns boolean language sql immutable as 'select $1 = ($2 <> 0)';
create or replace function sqlsys.int_eq_bool(integer, boolean) returns boolean language sql immutable as 'select ($1 <> 0) = $2';
create or replace function sqlsys.bool_ne_int(boolean, integer) returns boolean language sql immutable as 'select $1 <> ($2 <> 0)';
create or replace function sqlsys.int_ne_bool(integer, boolean) returns boolean language sql immutable as 'select ($1 <> 0) <> $2';
create or replace function sqlsys.txt_num(text) returns numeric language sql immutable as 'select trim($1)::varchar::numeric';
-- a catalog name (citext) compared with a string variable (text) without regard to case, as SQL Server does
create or replace function sqlsys.citext_eq_text(citext, text) returns boolean language sql immutable as 'select $1 = $2::citext';
create or replace function sqlsys.text_eq_citext(text, citext) returns boolean language sql immutable as 'select $1::citext = $2';
create or replace function sqlsys.citext_ne_text(citext, text) returns boolean language sql immutable as 'select $1 <> $2::citext';
create or replace function sqlsys.text_ne_citext(text, citext) returns boolean language sql immutable as 'select $1::citext <> $2';
-- a binary value in arithmetic is read as a big-endian integer
create or replace function sqlsys.bin_and_int(bytea, integer) returns integer language sql immutable set search_path = pg_catalog as
    'select (''x'' || right(lpad(encode($1, ''hex''), 8, ''0''), 8))::bit(32)::integer & $2';

do $$
declare
    op record;
    t text;
begin
    if not exists (select 1 from pg_operator where oprname = '+' and oprleft = 'text'::regtype and oprright = 'text'::regtype) then
        create operator + (leftarg = text, rightarg = text, function = sqlsys.concat);
    end if;
    if not exists (select 1 from pg_operator where oprname = '+' and oprleft = 'timestamp'::regtype and oprright = 'numeric'::regtype) then
        create operator + (leftarg = timestamp, rightarg = numeric, function = sqlsys.ts_add);
        create operator - (leftarg = timestamp, rightarg = numeric, function = sqlsys.ts_sub);
    end if;
    if not exists (select 1 from pg_operator where oprname = '=' and oprleft = 'citext'::regtype and oprright = 'text'::regtype) then
        create operator = (leftarg = citext, rightarg = text, function = sqlsys.citext_eq_text, negator = <>);
        create operator <> (leftarg = citext, rightarg = text, function = sqlsys.citext_ne_text, negator = =);
        create operator = (leftarg = text, rightarg = citext, function = sqlsys.text_eq_citext, negator = <>);
        create operator <> (leftarg = text, rightarg = citext, function = sqlsys.text_ne_citext, negator = =);
    end if;
    if not exists (select 1 from pg_operator where oprname = '&' and oprleft = 'bytea'::regtype and oprright = 'integer'::regtype) then
        create operator & (leftarg = bytea, rightarg = integer, function = sqlsys.bin_and_int);
    end if;
    if not exists (select 1 from pg_operator where oprname = '=' and oprleft = 'boolean'::regtype and oprright = 'integer'::regtype) then
        create operator = (leftarg = boolean, rightarg = integer, function = sqlsys.bool_eq_int, negator = <>);
        create operator <> (leftarg = boolean, rightarg = integer, function = sqlsys.bool_ne_int, negator = =);
        create operator = (leftarg = integer, rightarg = boolean, function = sqlsys.int_eq_bool, negator = <>);
        create operator <> (leftarg = integer, rightarg = boolean, function = sqlsys.int_ne_bool, negator = =);
    end if;
    -- a rowversion (a number here) compared with the 8 bytes a client holds of it
    if not exists (select 1 from pg_operator where oprname = '=' and oprleft = 'bigint'::regtype and oprright = 'bytea'::regtype) then
        for op in select * from (values ('=', 'eq'), ('<>', 'ne'), ('<', 'lt'), ('>', 'gt'), ('<=', 'le'), ('>=', 'ge')) as v(sym, name) loop
            execute format('create or replace function sqlsys.int8_%s_bin(bigint, bytea) returns boolean language sql immutable as ''select $1 %s sqlsys.bin_to_int8($2)''', op.name, op.sym);
            execute format('create operator %s (leftarg = bigint, rightarg = bytea, function = sqlsys.int8_%s_bin)', op.sym, op.name);
        end loop;
    end if;
    -- a string compared with a number is read as a number, as SQL Server does
    foreach t in array array['integer', 'bigint', 'numeric', 'smallint'] loop
        for op in select * from (values ('=', 'eq'), ('<>', 'ne'), ('<', 'lt'), ('>', 'gt'), ('<=', 'le'), ('>=', 'ge')) as v(sym, name) loop
            if not exists (select 1 from pg_operator where oprname = op.sym and oprleft = 'text'::regtype and oprright = t::regtype) then
                execute format('create or replace function sqlsys.txt_%s_%s(text, %s) returns boolean language sql immutable as ''select sqlsys.txt_num($1) %s $2''', op.name, replace(t, ' ', '_'), t, op.sym);
                execute format('create or replace function sqlsys.%s_%s_txt(%s, text) returns boolean language sql immutable as ''select $1 %s sqlsys.txt_num($2)''', replace(t, ' ', '_'), op.name, t, op.sym);
                execute format('create operator %s (leftarg = text, rightarg = %s, function = sqlsys.txt_%s_%s)', op.sym, t, op.name, replace(t, ' ', '_'));
                execute format('create operator %s (leftarg = %s, rightarg = text, function = sqlsys.%s_%s_txt)', op.sym, t, replace(t, ' ', '_'), op.name);
            end if;
        end loop;
    end loop;
end $$;

-- ---------------------------------------------------------------- functions
create or replace function sqlsys.isnull(anycompatible, anycompatible) returns anycompatible language sql immutable as 'select coalesce($1, $2)';
create or replace function sqlsys.isnull(text, text) returns text language sql immutable as 'select coalesce($1, $2)';
create or replace function sqlsys.isnull(boolean, integer) returns boolean language sql immutable as 'select coalesce($1, $2 <> 0)';
create or replace function sqlsys.isnull(text, numeric) returns text language sql immutable as 'select coalesce($1, $2::text)';
create or replace function sqlsys.isnull(text, integer) returns text language sql immutable as 'select coalesce($1, $2::text)';
create or replace function sqlsys.isnull(text, bigint) returns text language sql immutable as 'select coalesce($1, $2::text)';
create or replace function sqlsys.isnull(timestamp, text) returns timestamp language sql immutable as 'select coalesce($1, $2::timestamp)';
create or replace function sqlsys.isnull(numeric, text) returns numeric language sql immutable as 'select coalesce($1, sqlsys.txt_num($2))';
create or replace function sqlsys.isnull(integer, text) returns integer language sql immutable as 'select coalesce($1, sqlsys.to_int4($2))';
create or replace function sqlsys.isnull(bigint, text) returns bigint language sql immutable as 'select coalesce($1, sqlsys.to_int8($2))';
create or replace function sqlsys.isnull(boolean, text) returns boolean language sql immutable as 'select coalesce($1, sqlsys.to_bit($2))';
create or replace function sqlsys.isnull(uuid, text) returns uuid language sql immutable as 'select coalesce($1, $2::uuid)';
-- ISNULL has the type of its first argument: a tinyint or smallint column keeps its type beside an int (a view's column read as a byte)
create or replace function sqlsys.isnull(sqlsys.tinyint, integer) returns sqlsys.tinyint language sql immutable as 'select coalesce($1, $2)::sqlsys.tinyint';
create or replace function sqlsys.isnull(sqlsys.tinyint, sqlsys.tinyint) returns sqlsys.tinyint language sql immutable as 'select coalesce($1, $2)';
create or replace function sqlsys.isnull(smallint, integer) returns smallint language sql immutable as 'select coalesce($1, $2)::smallint';

-- a CASE with a number among its results is a number: a bit counts as 0/1, a string is read as a number
create or replace function sqlsys.case_num(boolean) returns integer language sql immutable as 'select $1::integer';
create or replace function sqlsys.case_num(text) returns numeric language sql immutable as 'select case when trim($1) = '''' then 0 else sqlsys.txt_num($1) end';
create or replace function sqlsys.case_num(anyelement) returns anyelement language sql immutable as 'select $1';
-- a bit ordered against a number is read as 0/1
do $$
declare op record;
begin
    for op in select * from (values ('<', 'lt'), ('>', 'gt'), ('<=', 'le'), ('>=', 'ge')) as v(sym, name) loop
        if not exists (select 1 from pg_operator where oprname = op.sym and oprleft = 'boolean'::regtype and oprright = 'integer'::regtype) then
            execute format('create or replace function sqlsys.bool_%s_int(boolean, integer) returns boolean language sql immutable as ''select $1::integer %s $2''', op.name, op.sym);
            execute format('create or replace function sqlsys.int_%s_bool(integer, boolean) returns boolean language sql immutable as ''select $1 %s $2::integer''', op.name, op.sym);
            execute format('create operator %s (leftarg = boolean, rightarg = integer, function = sqlsys.bool_%s_int)', op.sym, op.name);
            execute format('create operator %s (leftarg = integer, rightarg = boolean, function = sqlsys.int_%s_bool)', op.sym, op.name);
        end if;
    end loop;
end $$;

create or replace function sqlsys.len(text) returns integer language sql immutable as 'select length(rtrim($1, '' ''))';
create or replace function sqlsys.datalength(text) returns integer language sql immutable as 'select octet_length(convert_to($1, ''UTF8''))';
create or replace function sqlsys.datalength(bytea) returns integer language sql immutable as 'select octet_length($1)';
create or replace function sqlsys.charindex(text, text) returns integer language sql immutable as
    'select case when $1 = '''' then 0 else position(lower($1) in lower($2)) end';
create or replace function sqlsys.charindex(text, text, numeric) returns integer language sql immutable as
    'select case when $1 = '''' then 0 when coalesce($3, 1) <= 1 then position(lower($1) in lower($2))
     else coalesce(nullif(position(lower($1) in lower(substr($2, $3::integer))), 0) + $3::integer - 1, 0) end';
create or replace function sqlsys.substring(text, numeric, numeric) returns text language sql immutable as
    'select case when $3 < 0 then null else substr($1, $2::integer, $3::integer) end';
create or replace function sqlsys.substring(bytea, numeric, numeric) returns bytea language sql immutable as 'select substr($1, $2::integer, $3::integer)';
create or replace function sqlsys.substring(anyelement, numeric, numeric) returns text language sql immutable as 'select sqlsys.substring(sqlsys.to_text($1), $2, $3)';
create or replace function sqlsys.left(text, numeric) returns text language sql immutable as 'select left($1, $2::integer)';
create or replace function sqlsys.right(text, numeric) returns text language sql immutable as 'select right($1, $2::integer)';
-- MIN and MAX of a tinyint are a tinyint, as in T-SQL (TFRoozWithDetail's min(Amaliat)); PostgreSQL's would be smallint
create or replace function sqlsys.tiny_min(sqlsys.tinyint, sqlsys.tinyint) returns sqlsys.tinyint language sql immutable as 'select least($1, $2)';
create or replace function sqlsys.tiny_max(sqlsys.tinyint, sqlsys.tinyint) returns sqlsys.tinyint language sql immutable as 'select greatest($1, $2)';
create or replace aggregate sqlsys.min(sqlsys.tinyint) (sfunc = sqlsys.tiny_min, stype = sqlsys.tinyint);
create or replace aggregate sqlsys.max(sqlsys.tinyint) (sfunc = sqlsys.tiny_max, stype = sqlsys.tinyint);
-- a string in the type of a column (PL/pgSQL converts the value on return): LEFT(code, 3) in a UNION with code (Translator.TypeAsColumn)
create or replace function sqlsys.as_type_of(text, anyelement) returns anyelement language plpgsql immutable as 'begin return $1; end';
create or replace function sqlsys.ltrim(text) returns text language sql immutable as 'select ltrim($1, '' '')';
create or replace function sqlsys.rtrim(text) returns text language sql immutable as 'select rtrim($1, '' '')';
create or replace function sqlsys.trim(text) returns text language sql immutable as 'select trim($1, '' '')';
create or replace function sqlsys.replace(text, text, text) returns text language sql immutable as 'select replace($1, $2, $3)';
create or replace function sqlsys.stuff(text, numeric, numeric, text) returns text language sql immutable as
    'select case when $2 < 1 or $2 > length($1) + 1 or $3 < 0 then null else overlay($1 placing coalesce($4, '''') from $2::integer for $3::integer) end';
create or replace function sqlsys.replicate(text, numeric) returns text language sql immutable as 'select repeat($1, $2::integer)';
create or replace function sqlsys.space(numeric) returns text language sql immutable as 'select repeat('' '', $1::integer)';
create or replace function sqlsys.str(numeric, integer default 10, integer default 0) returns text language sql immutable as
    'select case when length(round($1, $3)::text) > $2 then repeat(''*'', $2) else lpad(round($1, $3)::text, $2) end';
create or replace function sqlsys.str(double precision, integer default 10, integer default 0) returns text language sql immutable as
    'select sqlsys.str($1::numeric, $2, $3)';
create or replace function sqlsys.str(text, integer default 10, integer default 0) returns text language sql immutable as
    'select sqlsys.str(sqlsys.txt_num($1), $2, $3)';
create or replace function sqlsys.isnumeric(text) returns integer language sql immutable as
    $$ select case when $1 ~ '^\s*[-+]?\$?(\d[\d,]*\.?\d*|\.\d+)([eEdD][-+]?\d+)?\s*$' then 1 else 0 end $$;
create or replace function sqlsys.isnumeric(numeric) returns integer language sql immutable as 'select 1';
create or replace function sqlsys.isdate(text) returns integer language plpgsql immutable as
    $$ begin perform $1::timestamp; return 1; exception when others then return 0; end $$;
create or replace function sqlsys.quotename(text, text default '[') returns text language sql immutable as
    $$ select case when $2 = '''' then '''' || replace($1, '''', '''''') || '''' when $2 = '"' then '"' || replace($1, '"', '""') || '"'
              else '[' || replace($1, ']', ']]') || ']' end $$;
create or replace function sqlsys.patindex(text, text) returns integer language plpgsql immutable as $$
declare
    re text := '';
    i integer := 1;
    ch text;
    m integer;
begin
    if $1 is null or $2 is null then return null; end if;
    while i <= length($1) loop
        ch := substr($1, i, 1);
        if ch = '%' then re := re || '.*';
        elsif ch = '_' then re := re || '.';
        elsif ch = '[' and position(']' in substr($1, i + 1)) > 0 then
            re := re || '[' || substr($1, i + 1, position(']' in substr($1, i + 1)) - 1) || ']';
            i := i + position(']' in substr($1, i + 1));
        else re := re || regexp_replace(ch, '([\\.^$|?*+(){}])', '\\\1', 'g');
        end if;
        i := i + 1;
    end loop;
    re := '^' || re || '$';
    for m in 1 .. length($2) + 1 loop
        if lower(substr($2, m)) ~ lower(regexp_replace(re, '^\^\.\*', '^')) and (left($1, 1) = '%' or m = 1) then
            if left($1, 1) <> '%' then return case when lower($2) ~ lower(re) then 1 else 0 end; end if;
            return m;
        end if;
    end loop;
    return 0;
end $$;
create or replace function sqlsys.round(numeric, numeric) returns numeric language sql immutable as 'select round($1, $2::integer)';
create or replace function sqlsys.round(numeric, numeric, numeric) returns numeric language sql immutable as
    'select case when coalesce($3, 0) = 0 then round($1, $2::integer) else trunc($1, $2::integer) end';
create or replace function sqlsys.round(double precision, numeric) returns double precision language sql immutable as 'select round($1::numeric, $2::integer)::double precision';
create or replace function sqlsys.round(double precision, numeric, numeric) returns double precision language sql immutable as
    'select (case when coalesce($3, 0) = 0 then round($1::numeric, $2::integer) else trunc($1::numeric, $2::integer) end)::double precision';
create or replace function sqlsys.round(integer, numeric) returns integer language sql immutable as 'select round($1::numeric, $2::integer)::integer';
create or replace function sqlsys.round(bigint, numeric) returns bigint language sql immutable as 'select round($1::numeric, $2::integer)::bigint';
create or replace function sqlsys.power(integer, numeric) returns integer language sql immutable as 'select trunc(power($1::numeric, $2))::integer';
create or replace function sqlsys.power(bigint, numeric) returns bigint language sql immutable as 'select trunc(power($1::numeric, $2))::bigint';
create or replace function sqlsys.power(numeric, numeric) returns numeric language sql immutable as 'select power($1, $2)';
create or replace function sqlsys.power(double precision, double precision) returns double precision language sql immutable as 'select power($1, $2)';
create or replace function sqlsys.square(double precision) returns double precision language sql immutable as 'select $1 * $1';
create or replace function sqlsys.checksum(text) returns integer language sql immutable as 'select hashtext($1)';
create or replace function sqlsys.format(numeric, text) returns text language sql immutable as
    $$ select case when $2 in ('N0', '#,##0', '#,#') then to_char($1, 'FM999,999,999,999,999,990') else $1::text end $$;

create or replace function sqlsys.getdate() returns timestamp language sql volatile as 'select clock_timestamp()::timestamp(3)';
create or replace function sqlsys.getutcdate() returns timestamp language sql volatile as $$ select (clock_timestamp() at time zone 'UTC')::timestamp(3) $$;
create or replace function sqlsys.dateadd(text, numeric, timestamp) returns timestamp language sql immutable as $$
    select case lower($1)
        when 'year' then $3 + make_interval(years => trunc($2)::integer) when 'yy' then $3 + make_interval(years => trunc($2)::integer) when 'yyyy' then $3 + make_interval(years => trunc($2)::integer)
        when 'quarter' then $3 + make_interval(months => 3 * trunc($2)::integer) when 'qq' then $3 + make_interval(months => 3 * trunc($2)::integer) when 'q' then $3 + make_interval(months => 3 * trunc($2)::integer)
        when 'month' then $3 + make_interval(months => trunc($2)::integer) when 'mm' then $3 + make_interval(months => trunc($2)::integer) when 'm' then $3 + make_interval(months => trunc($2)::integer)
        when 'week' then $3 + make_interval(weeks => trunc($2)::integer) when 'wk' then $3 + make_interval(weeks => trunc($2)::integer) when 'ww' then $3 + make_interval(weeks => trunc($2)::integer)
        when 'hour' then $3 + trunc($2) * interval '1 hour' when 'hh' then $3 + trunc($2) * interval '1 hour'
        when 'minute' then $3 + trunc($2) * interval '1 minute' when 'mi' then $3 + trunc($2) * interval '1 minute' when 'n' then $3 + trunc($2) * interval '1 minute'
        when 'second' then $3 + trunc($2) * interval '1 second' when 'ss' then $3 + trunc($2) * interval '1 second' when 's' then $3 + trunc($2) * interval '1 second'
        when 'millisecond' then $3 + trunc($2) * interval '1 millisecond' when 'ms' then $3 + trunc($2) * interval '1 millisecond'
        else $3 + trunc($2) * interval '1 day' end $$;
create or replace function sqlsys.datepart(text, timestamp) returns integer language sql immutable as $$
    select case lower($1)
        when 'year' then extract(year from $2) when 'yy' then extract(year from $2) when 'yyyy' then extract(year from $2)
        when 'quarter' then extract(quarter from $2) when 'qq' then extract(quarter from $2) when 'q' then extract(quarter from $2)
        when 'month' then extract(month from $2) when 'mm' then extract(month from $2) when 'm' then extract(month from $2)
        when 'dayofyear' then extract(doy from $2) when 'dy' then extract(doy from $2) when 'y' then extract(doy from $2)
        when 'weekday' then extract(dow from $2) + 1 when 'dw' then extract(dow from $2) + 1 when 'w' then extract(dow from $2) + 1
        when 'week' then (extract(doy from $2)::integer + extract(dow from date_trunc('year', $2))::integer - 1) / 7 + 1
        when 'wk' then (extract(doy from $2)::integer + extract(dow from date_trunc('year', $2))::integer - 1) / 7 + 1
        when 'ww' then (extract(doy from $2)::integer + extract(dow from date_trunc('year', $2))::integer - 1) / 7 + 1
        when 'hour' then extract(hour from $2) when 'hh' then extract(hour from $2)
        when 'minute' then extract(minute from $2) when 'mi' then extract(minute from $2) when 'n' then extract(minute from $2)
        when 'second' then trunc(extract(second from $2)) when 'ss' then trunc(extract(second from $2)) when 's' then trunc(extract(second from $2))
        when 'millisecond' then trunc(extract(milliseconds from $2))::integer % 1000 when 'ms' then trunc(extract(milliseconds from $2))::integer % 1000
        else extract(day from $2) end::integer $$;
create or replace function sqlsys.datename(text, timestamp) returns text language sql immutable as $$
    select case when lower($1) in ('month', 'mm', 'm') then trim(to_char($2, 'Month')) when lower($1) in ('weekday', 'dw') then trim(to_char($2, 'Day'))
                else sqlsys.datepart($1, $2)::text end $$;
create or replace function sqlsys.datediff(text, timestamp, timestamp) returns integer language sql immutable as $$
    select case
        when lower($1) in ('year', 'yy', 'yyyy') then extract(year from $3) - extract(year from $2)
        when lower($1) in ('quarter', 'qq', 'q') then (extract(year from $3) - extract(year from $2)) * 4 + extract(quarter from $3) - extract(quarter from $2)
        when lower($1) in ('month', 'mm', 'm') then (extract(year from $3) - extract(year from $2)) * 12 + extract(month from $3) - extract(month from $2)
        when lower($1) in ('week', 'wk', 'ww') then (($3::date - extract(dow from $3)::integer) - ($2::date - extract(dow from $2)::integer)) / 7
        when lower($1) in ('hour', 'hh') then extract(epoch from date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600
        when lower($1) in ('minute', 'mi', 'n') then extract(epoch from date_trunc('minute', $3) - date_trunc('minute', $2)) / 60
        when lower($1) in ('second', 'ss', 's') then extract(epoch from date_trunc('second', $3) - date_trunc('second', $2))
        when lower($1) in ('millisecond', 'ms') then extract(epoch from $3 - $2) * 1000
        else $3::date - $2::date end::integer $$;
create or replace function sqlsys.year(timestamp) returns integer language sql immutable as 'select extract(year from $1)::integer';
create or replace function sqlsys.month(timestamp) returns integer language sql immutable as 'select extract(month from $1)::integer';
create or replace function sqlsys.day(timestamp) returns integer language sql immutable as 'select extract(day from $1)::integer';
create or replace function sqlsys.eomonth(timestamp) returns date language sql immutable as $$ select (date_trunc('month', $1) + interval '1 month - 1 day')::date $$;

-- aggregates: SUM and AVG of whole numbers keep SQL Server's result types
create or replace function sqlsys.int_avg_final(bigint[]) returns integer language sql immutable as 'select case when $1[1] = 0 then null else ($1[2] / $1[1])::integer end';
create or replace function sqlsys.big_avg_acc(numeric[], bigint) returns numeric[] language sql immutable as 'select case when $2 is null then $1 else array[$1[1] + $2, $1[2] + 1] end';
create or replace function sqlsys.big_avg_final(numeric[]) returns bigint language sql immutable as 'select case when $1[2] = 0 then null else trunc($1[1] / $1[2])::bigint end';
create or replace function sqlsys.num_avg_acc(numeric[], numeric) returns numeric[] language sql immutable as 'select case when $2 is null then $1 else array[$1[1] + $2, $1[2] + 1] end';
create or replace function sqlsys.num_avg_final(numeric[]) returns numeric language sql immutable as 'select case when $1[2] = 0 then null else round($1[1] / $1[2], greatest(6, scale($1[1]))) end';
create or replace function sqlsys.dbl_avg_acc(double precision[], double precision) returns double precision[] language sql immutable as 'select case when $2 is null then $1 else array[$1[1] + $2, $1[2] + 1] end';
create or replace function sqlsys.dbl_avg_final(double precision[]) returns double precision language sql immutable as 'select case when $1[2] = 0 then null else $1[1] / $1[2] end';
create or replace function sqlsys.int2_sum_acc(integer, smallint) returns integer language sql immutable as 'select case when $2 is null then $1 else coalesce($1, 0) + $2 end';
do $$
declare a text;
begin
    foreach a in array array[
        'sum(integer) (sfunc = int4pl, stype = integer)',
        'sum(smallint) (sfunc = sqlsys.int2_sum_acc, stype = integer)',
        'sum(bigint) (sfunc = int8pl, stype = bigint)',
        'sum(numeric) (sfunc = numeric_add, stype = numeric)',
        'sum(double precision) (sfunc = float8pl, stype = double precision)',
        'sum(real) (sfunc = float4pl, stype = real)',
        'avg(integer) (sfunc = int4_avg_accum, stype = bigint[], finalfunc = sqlsys.int_avg_final, initcond = ''{0,0}'')',
        'avg(smallint) (sfunc = int2_avg_accum, stype = bigint[], finalfunc = sqlsys.int_avg_final, initcond = ''{0,0}'')',
        'avg(bigint) (sfunc = sqlsys.big_avg_acc, stype = numeric[], finalfunc = sqlsys.big_avg_final, initcond = ''{0,0}'')',
        'avg(numeric) (sfunc = sqlsys.num_avg_acc, stype = numeric[], finalfunc = sqlsys.num_avg_final, initcond = ''{0,0}'')',
        'avg(double precision) (sfunc = sqlsys.dbl_avg_acc, stype = double precision[], finalfunc = sqlsys.dbl_avg_final, initcond = ''{0,0}'')']
    loop
        begin
            execute 'create aggregate sqlsys.' || a;
        exception when duplicate_function then null;
        end;
    end loop;
end $$;

-- the session and the server
create or replace function sqlsys.spid() returns smallint language sql stable as $$ select coalesce(nullif(current_setting('sqlsys.spid', true), ''), '0')::smallint $$;
create or replace function sqlsys.suser_sname() returns text language sql stable as $$ select current_setting('sqlsys.login', true) $$;
create or replace function sqlsys.suser_sname(bytea) returns text language sql stable as $$ select current_setting('sqlsys.login', true) $$;
create or replace function sqlsys.user_name() returns text language sql stable as $$ select 'dbo'::text $$;
create or replace function sqlsys.user_name(integer) returns text language sql stable as $$ select 'dbo'::text $$;
-- a table's T-SQL trigger runs in the replacement after the statement: this statement trigger keeps the statement's rows
-- in temp tables zx$inserted$n / zx$deleted$n of the session and tells the replacement by a notice
create or replace function sqlsys.fire_trigger() returns trigger language plpgsql set search_path = pg_catalog as $$
declare n integer := coalesce(nullif(current_setting('sqlsys.fired', true), ''), '0')::integer + 1;
begin
    perform set_config('sqlsys.fired', n::text, false);
    if TG_OP = 'INSERT' then
        execute format('create temp table %I as select * from inserted', 'zx$inserted$' || n);
        execute format('create temp table %I as select * from inserted where false', 'zx$deleted$' || n);
    elsif TG_OP = 'DELETE' then
        execute format('create temp table %I as select * from deleted where false', 'zx$inserted$' || n);
        execute format('create temp table %I as select * from deleted', 'zx$deleted$' || n);
    else
        execute format('create temp table %I as select * from inserted', 'zx$inserted$' || n);
        execute format('create temp table %I as select * from deleted', 'zx$deleted$' || n);
    end if;
    raise notice 'zx$fire % % % %', n, TG_OP, TG_TABLE_SCHEMA, TG_ARGV[0];
    return null;
end $$;
create or replace function sqlsys.columns_updated() returns bytea language sql stable as $$ select decode(coalesce(current_setting('sqlsys.columns_updated', true), ''), 'hex') $$;
create or replace function sqlsys.host_name() returns text language sql stable as $$ select current_setting('sqlsys.host', true) $$;
create or replace function sqlsys.app_name() returns text language sql stable as $$ select current_setting('sqlsys.app', true) $$;
create or replace function sqlsys.db_name() returns text language sql stable as 'select name from sqlsys.databases where lower(name) = current_schema()';
create or replace function sqlsys.db_name(integer) returns text language sql stable as 'select name from sqlsys.databases where dbid = $1';
create or replace function sqlsys.db_id() returns integer language sql stable as 'select dbid from sqlsys.databases where lower(name) = current_schema()';
create or replace function sqlsys.db_id(text) returns integer language sql stable as 'select dbid from sqlsys.databases where lower(name) = lower($1)';
-- the sequence that numbers an identity column: PostgreSQL's own, or the one that a decimal or tinyint identity owns
create or replace function sqlsys.identity_sequence(tbl oid, col smallint) returns regclass language sql stable as
    'select d.objid::regclass from pg_depend d join pg_class s on s.oid = d.objid and s.relkind = ''S'' where d.refobjid = $1 and d.refobjsubid = $2 and d.deptype in (''a'', ''i'') limit 1';
create or replace function sqlsys.schema_name() returns text language sql stable as $$ select 'dbo'::text $$;
create or replace function sqlsys.schema_name(integer) returns text language sql stable as $$ select 'dbo'::text $$;
create or replace function sqlsys.serverproperty(text) returns text language sql stable as $$
    select case lower($1) when 'productversion' then '15.0.2000.5' when 'productlevel' then 'RTM' when 'edition' then 'Express Edition (64-bit)'
        when 'engineedition' then '4' when 'machinename' then 'ZALMEREX' when 'servername' then 'ZALMEREX\FENNOTRO9' when 'instancename' then 'FENNOTRO9'
        when 'collation' then 'Arabic_CI_AI_WS' when 'isfulltextinstalled' then '0' when 'isintegratedsecurityonly' then '0' else null end $$;
create or replace function sqlsys.databasepropertyex(text, text) returns text language sql stable as $$
    select case when not exists (select 1 from sqlsys.databases where lower(name) = lower($1)) then null
        else case lower($2) when 'status' then 'ONLINE' when 'collation' then 'Arabic_CI_AI_WS' when 'recovery' then 'SIMPLE'
        when 'updateability' then 'READ_WRITE' when 'useraccess' then 'MULTI_USER' when 'version' then '904' else null end end $$;
create or replace function sqlsys.fulltextserviceproperty(text) returns integer language sql stable as 'select 0';
create or replace function sqlsys.is_srvrolemember(text) returns integer language sql stable as $$ select case when lower(current_setting('sqlsys.login', true)) = 'sa' then 1 else 0 end $$;
create or replace function sqlsys.is_srvrolemember(text, text) returns integer language sql stable as $$ select case when lower($2) = 'sa' then 1 else 0 end $$;
create or replace function sqlsys.has_dbaccess(text) returns integer language sql stable as 'select 1';
-- (a catalog's names are of collation "C": the lookup takes the table's own collation, so that its key is used)
create or replace function sqlsys.display(text) returns citext language sql stable cost 1000 as 'select coalesce((select spelling from sqlsys.names where lower = $1 collate "default"), $1)::citext';
