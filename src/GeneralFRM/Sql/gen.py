#!/usr/bin/env python3
"""Makes the schema resources that frmInsertUpdateDataBase, GeneralACT.DataBase and SqlTools read beside
SQLDATA.sql and SQLCTL.sql: the Fields lists (JSON axColumnSql: the ALTER TABLE that adds each column
of each CREATE TABLE), the StoreDel scripts (a DROP for each CREATE PROCEDURE) and the PrimaryKey lists
(JSON axColumnSqlPrimaryKey). Run it after changing SQLDATA.sql or SQLCTL.sql: python3 gen.py"""
import json, os, re

HERE = os.path.dirname(os.path.abspath(__file__))


def name(token):
    return token.strip().strip('[]').split('.')[-1].strip('[]')


def split_top(text):
    """Splits a column list at the commas outside parentheses."""
    parts, depth, cur = [], 0, ''
    for ch in text:
        if ch == '(':
            depth += 1
        elif ch == ')':
            depth -= 1
        if ch == ',' and depth == 0:
            parts.append(cur)
            cur = ''
        else:
            cur += ch
    parts.append(cur)
    return [p.strip() for p in parts if p.strip()]


def tables(sql):
    for m in re.finditer(r'CREATE\s+TABLE\s+([\w\.\[\]]+)\s*\(', sql, re.I):
        depth, i = 1, m.end()
        while depth:
            depth += {'(': 1, ')': -1}.get(sql[i], 0)
            i += 1
        # A comment line in the column list is no column.
        yield name(m.group(1)), split_top(re.sub(r'--[^\n]*', '', sql[m.end():i - 1]))


def generate(kind):
    sql = open(os.path.join(HERE, 'SQL%s.sql' % kind), encoding='utf-8-sig').read()
    fields, keys = [], []
    for table, items in tables(sql):
        for item in items:
            head = item.split()[0].upper()
            if head in ('CONSTRAINT', 'PRIMARY', 'UNIQUE', 'INDEX', 'CHECK', 'FOREIGN'):
                m = re.match(r'(?:CONSTRAINT\s+([\w\[\]]+)\s+)?PRIMARY\s+KEY\s*(?:CLUSTERED|NONCLUSTERED)?\s*\(([^)]*)\)', item, re.I)
                if m:
                    index = name(m.group(1) or 'PK_' + table)
                    for column in m.group(2).split(','):
                        column = name(column.split()[0])
                        keys.append(dict(TableName=table, ColumnName=column, IndexName=index,
                                         Query='ALTER TABLE dbo.%s ADD CONSTRAINT %s PRIMARY KEY (%s)' % (table, index, m.group(2).strip())))
                continue
            column = name(item.split()[0])
            definition = item[len(item.split()[0]):].strip()
            pk = re.search(r'(?:CONSTRAINT\s+([\w\[\]]+)\s+)?PRIMARY\s+KEY(\s+(?:CLUSTERED|NONCLUSTERED))?', definition, re.I)
            if pk:
                index = name(pk.group(1) or 'PK_' + table)
                keys.append(dict(TableName=table, ColumnName=column, IndexName=index,
                                 Query='ALTER TABLE dbo.%s ADD CONSTRAINT %s PRIMARY KEY (%s)' % (table, index, column)))
                definition = (definition[:pk.start()] + definition[pk.end():]).strip()
            fields.append(dict(TableName=table, Schema='dbo', ColumnName=column,
                               Query='ALTER TABLE dbo.%s ADD %s %s' % (table, column, definition)))
    procs = re.findall(r'^\s*CREATE\s+PROC(?:EDURE)?\s+([\w\.\[\]]+)', sql, re.I | re.M)
    drop = ''.join("IF OBJECT_ID(N'dbo.%s', N'P') IS NOT NULL DROP PROCEDURE dbo.%s\nGO\n" % (name(p), name(p)) for p in procs)
    for suffix, items in (('Fields', fields), ('PrimaryKey', keys)):
        # One entry a line, in the script's order.
        text = '[\n' + ',\n'.join(json.dumps(i, ensure_ascii=False) for i in items) + '\n]\n'
        open(os.path.join(HERE, 'SQL%s%s.sql' % (kind, suffix)), 'w', encoding='utf-8').write(text)
    open(os.path.join(HERE, 'SQL%sStoreDel.sql' % kind), 'w', encoding='utf-8').write(drop)
    print(kind, len(fields), 'columns', len(keys), 'key columns', len(procs), 'procedures')


if __name__ == '__main__':
    generate('CTL')
    generate('DATA')
