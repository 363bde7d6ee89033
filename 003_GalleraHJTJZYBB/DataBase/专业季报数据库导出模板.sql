-- Target of the quarterly base-table export (数据导出 › 基表): an empty quarterly database.
.read 专业季报数据库.sql
